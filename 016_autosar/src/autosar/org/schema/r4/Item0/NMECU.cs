/*
 * Wraps one NMECU element of the AUTOSAR r4.0 XML schema as a LINQ to XSD typed object, so callers
 * read and write its child elements and its UUID attribute as typed properties instead of raw
 * XElement nodes. Each element property goes through the base GetElement/SetElement calls, keyed
 * by a qualified name in the r4.0 namespace. Static constructors fill a name-to-type dictionary
 * and a content model once per type, and the runtime reads them back through the IXMetaData
 * members. Three nested types wrap the ANNOTATIONS, BUS-DEPENDENT-NM-ECUS and BUS-SPECIFIC-NM-ECU
 * children.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Each element property, its dictionary entry and its content-model entry name the same child.
    /// A renamed or misspelled XName in one of the three places breaks the link between that
    /// property and the child.
    /// </summary>
    public class NMECU : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps each child's
        /// qualified name to the wrapper class used when that child is typed, so an XML child named
        /// ADMIN-DATA becomes an ADMINDATA object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// The ordered sequence of the 22 allowed children, built once and returned unchanged by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (NMECU)someXElement to take an element already in a tree as this
        /// type, through the single shared type manager that the IXMetaData members also return.
        /// </summary>
        public static explicit operator NMECU(XElement xe)
        {
            return XTypedServices.ToXTypedElement<NMECU>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary calls Add on
        /// it. Otherwise that call hits a null reference and the type fails to initialize, which
        /// makes every later use of NMECU throw a TypeInitializationException.
        /// </summary>
        static NMECU()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The array order is the schema order of the children, from SHORT-NAME first to
            // VARIATION-POINT last. Reordering entries here changes the order the runtime expects
            // children in. It must stay in step with the 22 names registered in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("BUS-DEPENDENT-NM-ECUS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("BUS-SPECIFIC-NM-ECU", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NM-BUS-SYNCHRONIZATION-ENABLED", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NM-COM-CONTROL-ENABLED", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NM-COORDINATOR", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NM-CYCLE-TIME-MAIN-FUNCTION", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NM-MULTIPLE-CHANNELS-ENABLED", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NM-NODE-DETECTION-ENABLED", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NM-NODE-ID-ENABLED", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NM-PASSIVE-MODE-ENABLED", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NM-PDU-RX-INDICATION-ENABLED", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NM-REMOTE-SLEEP-IND-ENABLED", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NM-REPEAT-MSG-IND-ENABLED", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NM-STATE-CHANGE-IND-ENABLED", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NM-USER-DATA-ENABLED", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Adds no children itself. Content arrives through the property setters or through the
        /// explicit conversion from an existing XElement.
        /// </summary>
        public NMECU()
        {
        }

        /// <summary>
        /// Each element property below follows this pattern. The getter fetches the child with this
        /// qualified name and casts it to the wrapper type. The setter hands the new value to
        /// SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                // The cast succeeds because the dictionary registers SHORT-NAME as IDENTIFIER. If
                // that entry named another class, this cast would throw InvalidCastException at
                // runtime rather than fail at compile time.
                return (IDENTIFIER)this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                // The same XName as the getter must be used here. Otherwise a value written
                // through the setter would not be found by the getter.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return (CATEGORYSTRING)this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            get
            {
                return (ADMINDATA)this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Uses a nested class rather than a shared type, so this ANNOTATIONS wrapper carries only
        /// the list of ANNOTATION children defined below.
        /// </summary>
        public NMECU.ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return (NMECU.ANNOTATIONSLocalType)this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// A container holding any number of CAN, FlexRay and UDP entries side by side. Compare
        /// BUSSPECIFICNMECU, which holds just one of the three.
        /// </summary>
        public NMECU.BUSDEPENDENTNMECUSLocalType BUSDEPENDENTNMECUS
        {
            get
            {
                return (NMECU.BUSDEPENDENTNMECUSLocalType)this.GetElement(XName.Get("BUS-DEPENDENT-NM-ECUS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("BUS-DEPENDENT-NM-ECUS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// A container whose content model is a choice, so it carries one bus-specific entry rather
        /// than lists of each kind.
        /// </summary>
        public NMECU.BUSSPECIFICNMECULocalType BUSSPECIFICNMECU
        {
            get
            {
                return (NMECU.BUSSPECIFICNMECULocalType)this.GetElement(XName.Get("BUS-SPECIFIC-NM-ECU", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("BUS-SPECIFIC-NM-ECU", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed as the general REF wrapper registered for ECU-INSTANCE-REF in the dictionary.
        /// </summary>
        public REF ECUINSTANCEREF
        {
            get
            {
                return (REF)this.GetElement(XName.Get("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// First of eleven BOOLEAN properties. Each maps a separate child element to the same
        /// BOOLEAN wrapper, so they differ only in the qualified name passed to GetElement and
        /// SetElement.
        /// </summary>
        public BOOLEAN NMBUSSYNCHRONIZATIONENABLED
        {
            get
            {
                return (BOOLEAN)this.GetElement(XName.Get("NM-BUS-SYNCHRONIZATION-ENABLED", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("NM-BUS-SYNCHRONIZATION-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN NMCOMCONTROLENABLED
        {
            get
            {
                return (BOOLEAN)this.GetElement(XName.Get("NM-COM-CONTROL-ENABLED", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("NM-COM-CONTROL-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Unlike the enable flags, this child has its own NMCOORDINATOR wrapper class registered
        /// in the dictionary.
        /// </summary>
        public NMCOORDINATOR NMCOORDINATOR
        {
            get
            {
                return (NMCOORDINATOR)this.GetElement(XName.Get("NM-COORDINATOR", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("NM-COORDINATOR", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Read and written as a TIMEVALUE wrapper, the type registered for
        /// NM-CYCLE-TIME-MAIN-FUNCTION.
        /// </summary>
        public TIMEVALUE NMCYCLETIMEMAINFUNCTION
        {
            get
            {
                return (TIMEVALUE)this.GetElement(XName.Get("NM-CYCLE-TIME-MAIN-FUNCTION", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("NM-CYCLE-TIME-MAIN-FUNCTION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN NMMULTIPLECHANNELSENABLED
        {
            get
            {
                return (BOOLEAN)this.GetElement(XName.Get("NM-MULTIPLE-CHANNELS-ENABLED", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("NM-MULTIPLE-CHANNELS-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN NMNODEDETECTIONENABLED
        {
            get
            {
                return (BOOLEAN)this.GetElement(XName.Get("NM-NODE-DETECTION-ENABLED", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("NM-NODE-DETECTION-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN NMNODEIDENABLED
        {
            get
            {
                return (BOOLEAN)this.GetElement(XName.Get("NM-NODE-ID-ENABLED", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("NM-NODE-ID-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN NMPASSIVEMODEENABLED
        {
            get
            {
                return (BOOLEAN)this.GetElement(XName.Get("NM-PASSIVE-MODE-ENABLED", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("NM-PASSIVE-MODE-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN NMPDURXINDICATIONENABLED
        {
            get
            {
                return (BOOLEAN)this.GetElement(XName.Get("NM-PDU-RX-INDICATION-ENABLED", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("NM-PDU-RX-INDICATION-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN NMREMOTESLEEPINDENABLED
        {
            get
            {
                return (BOOLEAN)this.GetElement(XName.Get("NM-REMOTE-SLEEP-IND-ENABLED", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("NM-REMOTE-SLEEP-IND-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN NMREPEATMSGINDENABLED
        {
            get
            {
                return (BOOLEAN)this.GetElement(XName.Get("NM-REPEAT-MSG-IND-ENABLED", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("NM-REPEAT-MSG-IND-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN NMSTATECHANGEINDENABLED
        {
            get
            {
                return (BOOLEAN)this.GetElement(XName.Get("NM-STATE-CHANGE-IND-ENABLED", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("NM-STATE-CHANGE-IND-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN NMUSERDATAENABLED
        {
            get
            {
                return (BOOLEAN)this.GetElement(XName.Get("NM-USER-DATA-ENABLED", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("NM-USER-DATA-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The last child in the sequence content model.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return (VARIATIONPOINT)this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// An attribute rather than a child element. It is stored under an unqualified name (empty
        /// namespace), unlike the r4.0-qualified element names above.
        /// </summary>
        public string UUID
        {
            get
            {
                // Reads the UUID attribute and converts it with the built-in xs:string datatype,
                // so the value comes back as a plain string rather than a wrapper object.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes through the same unqualified name and xs:string datatype that the getter
                // uses to read it.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, so it is reached only through IXMetaData. It returns the
        /// static dictionary itself, shared by all NMECU instances, so a change made through it
        /// affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified schema name reported for this type: NMECU in the r4.0 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("NMECU", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment. The nested types report the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton used by the explicit conversion and the lists, so all typing
        /// goes through one manager.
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
        /// Delegates to XTypedServices with NMECU as the type argument, so the copy comes back as
        /// this wrapper type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<NMECU>(this);
        }

        /// <summary>
        /// Registers 22 name-to-type pairs, one per content-model entry. Dictionary.Add throws
        /// ArgumentException on a repeated key, so a duplicated name here fails type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(NMECU.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("BUS-DEPENDENT-NM-ECUS", "http://autosar.org/schema/r4.0"), typeof(NMECU.BUSDEPENDENTNMECUSLocalType));
            localElementDictionary.Add(XName.Get("BUS-SPECIFIC-NM-ECU", "http://autosar.org/schema/r4.0"), typeof(NMECU.BUSSPECIFICNMECULocalType));
            localElementDictionary.Add(XName.Get("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("NM-BUS-SYNCHRONIZATION-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-COM-CONTROL-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-COORDINATOR", "http://autosar.org/schema/r4.0"), typeof(NMCOORDINATOR));
            localElementDictionary.Add(XName.Get("NM-CYCLE-TIME-MAIN-FUNCTION", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("NM-MULTIPLE-CHANNELS-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-NODE-DETECTION-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-NODE-ID-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-PASSIVE-MODE-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-PDU-RX-INDICATION-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-REMOTE-SLEEP-IND-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-REPEAT-MSG-IND-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-STATE-CHANGE-IND-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-USER-DATA-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Hands the runtime the sequence model built in the static constructor. No new model is
        /// built per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child. It keeps a cached list of ANNOTATION entries in place of
        /// single-element properties.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the list view. It stays null until the ANNOTATION getter first runs or a
            /// non-null list is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Holds the single ANNOTATION name-to-type pair added in this class's static
            /// constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Same conversion as the outer class, but it produces the nested ANNOTATIONS wrapper.
            /// </summary>
            public static explicit operator NMECU.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<NMECU.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the dictionary before filling it, for the same reason as the outer static
            /// constructor.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// The list is built lazily: the first get creates an XTypedList bound to this element
            /// and the ANNOTATION name, and later gets return that cached list.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    // Assigning null only drops the cached list. The next get builds a fresh
                    // XTypedList for the same name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds the list from the given values
                        // through Initialize.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Once a list exists, later assignments copy the new values into it
                            // through SetList instead of replacing the cached object.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Explicit interface member that returns this class's static dictionary, shared by all
            /// ANNOTATIONS instances.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Reports ANNOTATIONS as the schema name, the same qualified name the outer class uses
            /// for this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Reports SchemaOrigin.Fragment, like the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Returns the same shared type manager singleton as the outer class.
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
            /// Passes the nested type as the type argument, so the copy keeps this wrapper type.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<NMECU.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// One entry: ANNOTATION children map to the ANNOTATION class.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default rather than a built model, since this type
            /// registers only one repeating child name.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Holds three independent lists, one per bus kind. Each list is bound to its own child
        /// name and cached in its own field, so filling one leaves the other two untouched.
        /// </summary>
        public class BUSDEPENDENTNMECUSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for CAN-NMECU children, created on first access as described for the
            /// ANNOTATION list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CANNMECU> CANNMECUField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYNMECU> FLEXRAYNMECUField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<UDPNMECU> UDPNMECUField;

            /// <summary>
            /// Holds three entries: CAN-NMECU, FLEXRAY-NMECU and UDP-NMECU.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Conversion from an XElement to this nested wrapper, using the shared type manager.
            /// </summary>
            public static explicit operator NMECU.BUSDEPENDENTNMECUSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<NMECU.BUSDEPENDENTNMECUSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Builds the dictionary before filling it, in the same order as the other static
            /// constructors.
            /// </summary>
            static BUSDEPENDENTNMECUSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public BUSDEPENDENTNMECUSLocalType()
            {
            }

            /// <summary>
            /// Same lazy-list pattern as ANNOTATION, bound to the CAN-NMECU name.
            /// </summary>
            public IList<CANNMECU> CANNMECU
            {
                get
                {
                    if ((this.CANNMECUField == null))
                    {
                        this.CANNMECUField = new XTypedList<CANNMECU>(this, LinqToXsdTypeManager.Instance, XName.Get("CAN-NMECU", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CANNMECUField;
                }
                set
                {
                    // Null clears only this cached CAN list, not the FlexRay or UDP caches.
                    if ((value == null))
                    {
                        this.CANNMECUField = null;
                    }
                    else
                    {
                        if ((this.CANNMECUField == null))
                        {
                            this.CANNMECUField = XTypedList<CANNMECU>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CAN-NMECU", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<CANNMECU>(this.CANNMECUField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// FlexRay counterpart of the CAN list, bound to FLEXRAY-NMECU.
            /// </summary>
            public IList<FLEXRAYNMECU> FLEXRAYNMECU
            {
                get
                {
                    if ((this.FLEXRAYNMECUField == null))
                    {
                        this.FLEXRAYNMECUField = new XTypedList<FLEXRAYNMECU>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAY-NMECU", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FLEXRAYNMECUField;
                }
                set
                {
                    // Null clears only the cached FlexRay list.
                    if ((value == null))
                    {
                        this.FLEXRAYNMECUField = null;
                    }
                    else
                    {
                        if ((this.FLEXRAYNMECUField == null))
                        {
                            this.FLEXRAYNMECUField = XTypedList<FLEXRAYNMECU>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAY-NMECU", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<FLEXRAYNMECU>(this.FLEXRAYNMECUField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// UDP counterpart of the CAN list, bound to UDP-NMECU.
            /// </summary>
            public IList<UDPNMECU> UDPNMECU
            {
                get
                {
                    if ((this.UDPNMECUField == null))
                    {
                        this.UDPNMECUField = new XTypedList<UDPNMECU>(this, LinqToXsdTypeManager.Instance, XName.Get("UDP-NMECU", "http://autosar.org/schema/r4.0"));
                    }
                    return this.UDPNMECUField;
                }
                set
                {
                    // Null clears only the cached UDP list.
                    if ((value == null))
                    {
                        this.UDPNMECUField = null;
                    }
                    else
                    {
                        if ((this.UDPNMECUField == null))
                        {
                            this.UDPNMECUField = XTypedList<UDPNMECU>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("UDP-NMECU", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<UDPNMECU>(this.UDPNMECUField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns this class's static dictionary, shared by all BUS-DEPENDENT-NM-ECUS
            /// instances.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Reports BUS-DEPENDENT-NM-ECUS as the schema name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("BUS-DEPENDENT-NM-ECUS", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Reports SchemaOrigin.Fragment, like the other types here.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Returns the same shared type manager singleton.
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
            /// Copies this wrapper and returns it as the nested type.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<NMECU.BUSDEPENDENTNMECUSLocalType>(this);
            }

            /// <summary>
            /// Uses the same three name-to-type pairs as BUSSPECIFICNMECULocalType. Here each name
            /// feeds a list; there each name feeds a single property.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("CAN-NMECU", "http://autosar.org/schema/r4.0"), typeof(CANNMECU));
                localElementDictionary.Add(XName.Get("FLEXRAY-NMECU", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYNMECU));
                localElementDictionary.Add(XName.Get("UDP-NMECU", "http://autosar.org/schema/r4.0"), typeof(UDPNMECU));
            }

            /// <summary>
            /// No built model, matching the ANNOTATIONS wrapper.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps BUS-SPECIFIC-NM-ECU. It exposes the three bus kinds as single-valued properties
        /// governed by a choice content model, not as lists.
        /// </summary>
        public class BUSSPECIFICNMECULocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Holds the same three name-to-type pairs as the BUS-DEPENDENT wrapper, in a separate
            /// static dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// The choice model built once in the static constructor and returned by
            /// GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Conversion from an XElement to this nested wrapper, using the shared type manager.
            /// </summary>
            public static explicit operator NMECU.BUSSPECIFICNMECULocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<NMECU.BUSSPECIFICNMECULocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Fills the dictionary first and then builds the choice model, so both are ready
            /// before any instance is used.
            /// </summary>
            static BUSSPECIFICNMECULocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // A choice rather than a sequence: the three names are alternatives for one slot,
                // unlike the ordered sequence of the outer class.
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("CAN-NMECU", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("FLEXRAY-NMECU", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("UDP-NMECU", "http://autosar.org/schema/r4.0"))});
            }

            /// <summary>
            /// Adds no child. One of the three properties must be set to give it content.
            /// </summary>
            public BUSSPECIFICNMECULocalType()
            {
            }

            /// <summary>
            /// Single CAN-NMECU child, read and written by qualified name like the outer element
            /// properties.
            /// </summary>
            public CANNMECU CANNMECU
            {
                get
                {
                    // The cast matches the CANNMECU type registered for this name in
                    // BuildElementDictionary.
                    return (CANNMECU)this.GetElement(XName.Get("CAN-NMECU", "http://autosar.org/schema/r4.0"));
                }
                set
                {
                    this.SetElement(XName.Get("CAN-NMECU", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// FlexRay alternative in the choice, under FLEXRAY-NMECU.
            /// </summary>
            public FLEXRAYNMECU FLEXRAYNMECU
            {
                get
                {
                    return (FLEXRAYNMECU)this.GetElement(XName.Get("FLEXRAY-NMECU", "http://autosar.org/schema/r4.0"));
                }
                set
                {
                    this.SetElement(XName.Get("FLEXRAY-NMECU", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// UDP alternative in the choice, under UDP-NMECU.
            /// </summary>
            public UDPNMECU UDPNMECU
            {
                get
                {
                    return (UDPNMECU)this.GetElement(XName.Get("UDP-NMECU", "http://autosar.org/schema/r4.0"));
                }
                set
                {
                    this.SetElement(XName.Get("UDP-NMECU", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Returns this class's static dictionary, shared by all BUS-SPECIFIC-NM-ECU instances.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Reports BUS-SPECIFIC-NM-ECU as the schema name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("BUS-SPECIFIC-NM-ECU", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Reports SchemaOrigin.Fragment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Returns the same shared type manager singleton.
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
            /// Copies this wrapper and returns it as the nested type.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<NMECU.BUSSPECIFICNMECULocalType>(this);
            }

            /// <summary>
            /// Registers the three alternatives. Add throws on a repeated name, which would fail
            /// this type's static initialization.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("CAN-NMECU", "http://autosar.org/schema/r4.0"), typeof(CANNMECU));
                localElementDictionary.Add(XName.Get("FLEXRAY-NMECU", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYNMECU));
                localElementDictionary.Add(XName.Get("UDP-NMECU", "http://autosar.org/schema/r4.0"), typeof(UDPNMECU));
            }

            /// <summary>
            /// Returns the choice model, unlike the two list wrappers, which return
            /// ContentModelEntity.Default.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
