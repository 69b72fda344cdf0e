/*
 * Maps the HEALTH-CHANNEL-EXTERNAL-STATUS element of the AUTOSAR r4.0 XML schema onto a typed C#
 * object through LINQ to XSD, so callers read and write its children as properties instead of
 * walking XElement nodes. Each element property turns into a GetElement or SetElement call keyed
 * by a name in the r4.0 namespace. The UUID attribute goes through Attribute and SetAttribute
 * instead. Three nested classes wrap the container elements ANNOTATIONS,
 * RECOVERY-NOTIFICATION-REFS and NOTIFIED-STATUSS, and each builds its list of repeated children
 * lazily on first read. Static constructors fill one name-to-type table per class, and the library
 * reads those tables and the content model through the IXMetaData members. The casts, list
 * wrappers and TypeManager members all pass LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Inherits XML storage and the GetElement/SetElement helpers from XTypedElement, and
    /// implements IXMetaData so the library can ask which child names this element knows, which CLR
    /// type wraps each, and in what order they come.
    /// </summary>
    public class HEALTHCHANNELEXTERNALSTATUS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets a caller write (HEALTHCHANNELEXTERNALSTATUS)xe to view an existing XElement as this
        /// type. The conversion itself is done by XTypedServices.ToXTypedElement with the shared
        /// type manager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator HEALTHCHANNELEXTERNALSTATUS(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HEALTHCHANNELEXTERNALSTATUS>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per AppDomain, before the type is first used. The dictionary must be allocated
        /// before BuildElementDictionary runs, because that method calls Add on it and would hit a
        /// null field otherwise. The content model is built last and does not depend on the
        /// dictionary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static HEALTHCHANNELEXTERNALSTATUS()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The nine names run SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
            // RECOVERY-NOTIFICATION-REFS, HEALTH-CHANNEL-I-REF, NOTIFIED-STATUSS, PROCESS-REF.
            // Adding or renaming a child means changing this list, BuildElementDictionary and the
            // matching property together, with the same spelling in all three.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), null),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), null),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), null),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), null),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), null),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RECOVERY-NOTIFICATION-REFS", "http://autosar.org/schema/r4.0"), null),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HEALTH-CHANNEL-I-REF", "http://autosar.org/schema/r4.0"), null),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NOTIFIED-STATUSS", "http://autosar.org/schema/r4.0"), null),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), null)});
        }

        /// <summary>
        /// Does no work beyond the base constructor; children and the UUID attribute are supplied
        /// afterwards through the property setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HEALTHCHANNELEXTERNALSTATUS()
        {
        }

        ///<summary>
        ///Gets or sets Element SHORT-NAME.
        ///This item matches element SHORT-NAME of type IDENTIFIER in XML Schema. 
        ///</summary>
        public IDENTIFIER SHORTNAME
        {
            // Builds the name SHORT-NAME in the r4.0 namespace, asks GetElement for that child and
            // casts it to IDENTIFIER, the type paired with this name in BuildElementDictionary.
            // Every element property below follows this pattern with its own name and type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (IDENTIFIER)GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }

            // Hands the value to SetElement under exactly the same XName as the getter. If the two
            // strings ever differ, a value written here can no longer be read back through the
            // getter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///Gets or sets Element DESC.
        ///This item matches element DESC of type MULTILANGUAGEOVERVIEWPARAGRAPH in XML Schema. 
        ///</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The DESC child is cast to MULTILANGUAGEOVERVIEWPARAGRAPH, matching the DESC
                // entry in BuildElementDictionary.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///Gets or sets Element CATEGORY.
        ///This item matches element CATEGORY of type CATEGORYSTRING in XML Schema. 
        ///</summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // CATEGORY is read as the CATEGORYSTRING wrapper type, not a plain string, so
                // callers work with the typed object.
                return (CATEGORYSTRING)GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///Gets or sets Element ADMIN-DATA.
        ///This item matches element ADMIN-DATA of type ADMINDATA in XML Schema. 
        ///</summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The element name is the hyphenated ADMIN-DATA, while the property and type use
                // ADMINDATA. Only the hyphenated form is found in the XML.
                return (ADMINDATA)GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///Gets or sets Element ANNOTATIONS.
        ///This item matches element ANNOTATIONS of type <see cref="autosar.org.schema.r4.Item0.HEALTHCHANNELEXTERNALSTATUS.ANNOTATIONSLocalType"/> in XML Schema. 
        ///</summary>
        public HEALTHCHANNELEXTERNALSTATUS.ANNOTATIONSLocalType ANNOTATIONS
        {
            // Returns the nested ANNOTATIONSLocalType wrapper, not a list. Callers reach the
            // individual ANNOTATION children through that wrapper's ANNOTATION list property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (HEALTHCHANNELEXTERNALSTATUS.ANNOTATIONSLocalType)GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Sets the whole ANNOTATIONS container at once. Adding a single annotation is done
                // through the list on the returned wrapper instead.
                SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///Gets or sets Element RECOVERY-NOTIFICATION-REFS.
        ///This item matches element RECOVERY-NOTIFICATION-REFS of type <see cref="autosar.org.schema.r4.Item0.HEALTHCHANNELEXTERNALSTATUS.RECOVERYNOTIFICATIONREFSLocalType"/> in XML Schema. 
        ///</summary>
        public HEALTHCHANNELEXTERNALSTATUS.RECOVERYNOTIFICATIONREFSLocalType RECOVERYNOTIFICATIONREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the container wrapper for RECOVERY-NOTIFICATION-REFS. The REF items
                // themselves live in its RECOVERYNOTIFICATIONREF list.
                return (HEALTHCHANNELEXTERNALSTATUS.RECOVERYNOTIFICATIONREFSLocalType)GetElement(System.Xml.Linq.XName.Get("RECOVERY-NOTIFICATION-REFS", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("RECOVERY-NOTIFICATION-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///Gets or sets Element HEALTH-CHANNEL-I-REF.
        ///This item matches element HEALTH-CHANNEL-I-REF of type RPORTPROTOTYPEINEXECUTABLEINSTANCEREF in XML Schema. 
        ///</summary>
        public RPORTPROTOTYPEINEXECUTABLEINSTANCEREF HEALTHCHANNELIREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A single instance reference of type RPORTPROTOTYPEINEXECUTABLEINSTANCEREF. Its
                // XML name contains I-REF, while the property name drops the hyphens.
                return (RPORTPROTOTYPEINEXECUTABLEINSTANCEREF)GetElement(System.Xml.Linq.XName.Get("HEALTH-CHANNEL-I-REF", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("HEALTH-CHANNEL-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///Gets or sets Element NOTIFIED-STATUSS.
        ///This item matches element NOTIFIED-STATUSS of type <see cref="autosar.org.schema.r4.Item0.HEALTHCHANNELEXTERNALSTATUS.NOTIFIEDSTATUSSLocalType"/> in XML Schema. 
        ///</summary>
        public HEALTHCHANNELEXTERNALSTATUS.NOTIFIEDSTATUSSLocalType NOTIFIEDSTATUSS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the NOTIFIED-STATUSS container, whose list holds
                // HEALTHCHANNELEXTERNALREPORTEDSTATUS items. The doubled S is part of the element
                // name and must be kept as written.
                return (HEALTHCHANNELEXTERNALSTATUS.NOTIFIEDSTATUSSLocalType)GetElement(System.Xml.Linq.XName.Get("NOTIFIED-STATUSS", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("NOTIFIED-STATUSS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///Gets or sets Element PROCESS-REF.
        ///This item matches element PROCESS-REF of type REF in XML Schema. 
        ///</summary>
        public REF PROCESSREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // PROCESS-REF is a single REF child. The REF items under
                // RECOVERY-NOTIFICATION-REFS use the same REF type, but they sit inside their
                // container rather than directly here.
                return (REF)GetElement(System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///Gets or sets Attribute UUID.
        ///This item matches attribute UUID of type <see cref="System.String"/> in XML Schema. 
        ///</summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Unlike the element properties, UUID is an XML attribute. Its text is fetched
                // with Attribute and converted by ParseValue, using the built-in xs:string
                // datatype, so the property yields a plain string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same name and the same xs:string datatype
                // as the getter, so a value round-trips as text.
                SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference, not as a member of the class. It returns the shared static dictionary object
        /// itself, so any change made through it affects all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name of the element this class stands for. It is the outer element's own
        /// name, not one of the nine child names in the dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("HEALTH-CHANNEL-EXTERNAL-STATUS", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.FromSchemaCache as this type's origin; the three nested classes
        /// report the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.FromSchemaCache;
            }
        }

        /// <summary>
        /// Returns the same type manager instance that the explicit cast passes to ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this class as the type argument, so
        /// the clone is built for HEALTHCHANNELEXTERNALSTATUS and not for the base XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HEALTHCHANNELEXTERNALSTATUS>(this);
        }

        /// <summary>
        /// Called only from the static constructor. A second call would throw ArgumentException,
        /// because Dictionary.Add rejects a key that is already present. Each pair must agree with
        /// its property, e.g. DESC maps to MULTILANGUAGEOVERVIEWPARAGRAPH, the same type the DESC
        /// getter casts to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(HEALTHCHANNELEXTERNALSTATUS.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RECOVERY-NOTIFICATION-REFS", "http://autosar.org/schema/r4.0"), typeof(HEALTHCHANNELEXTERNALSTATUS.RECOVERYNOTIFICATIONREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HEALTH-CHANNEL-I-REF", "http://autosar.org/schema/r4.0"), typeof(RPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NOTIFIED-STATUSS", "http://autosar.org/schema/r4.0"), typeof(HEALTHCHANNELEXTERNALSTATUS.NOTIFIEDSTATUSSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor; each call returns that same
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS container element, whose only known child name is ANNOTATION and
        /// which may repeat. It uses the same metadata pattern as the outer class, with a one-entry
        /// dictionary and the default content model.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator HEALTHCHANNELEXTERNALSTATUS.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // Same conversion route as the outer class, but typed to the nested wrapper so a
                // raw ANNOTATIONS XElement can be viewed as this type.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HEALTHCHANNELEXTERNALSTATUS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Allocation must come before BuildElementDictionary, which adds to the field.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList, so a caller can add, remove or
            /// index them like an ordinary list.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates an XTypedList bound to this element and the
                    // ANNOTATION name. Later reads return that same cached object, so a reference
                    // a caller keeps stays valid across reads.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }

                    return ANNOTATIONField;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list in this branch. The next read then
                    // builds a fresh XTypedList bound to this element.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // No list exists yet, so XTypedList.Initialize builds one bound to this
                        // element from the supplied items, and the result becomes the cached
                        // field.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // A list already exists, so the field keeps that same object and
                            // passes the new items to XTypedServices.SetList. References callers
                            // already hold keep pointing at the cached list.
                            Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns ANNOTATIONS, the container's name, while the dictionary key is
                    // ANNOTATION, the item's name. Swapping the two would break lookups.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.FromSchemaCache;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones typed as the nested ANNOTATIONSLocalType, not the outer class.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HEALTHCHANNELEXTERNALSTATUS.ANNOTATIONSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The one registered child: ANNOTATION items wrapped as the ANNOTATION type, the
                // same type as the list's element type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default content model rather than a sequence. The only
                // child name is ANNOTATION, so there is no order among different names to record.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the RECOVERY-NOTIFICATION-REFS container. It has the same shape as
        /// ANNOTATIONSLocalType, but its repeated items are REF objects named
        /// RECOVERY-NOTIFICATION-REF.
        /// </summary>
        public class RECOVERYNOTIFICATIONREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> RECOVERYNOTIFICATIONREFField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator HEALTHCHANNELEXTERNALSTATUS.RECOVERYNOTIFICATIONREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HEALTHCHANNELEXTERNALSTATUS.RECOVERYNOTIFICATIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RECOVERYNOTIFICATIONREFSLocalType()
            {
                // Same order rule as the other static constructors: allocate first, then fill.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RECOVERYNOTIFICATIONREFSLocalType()
            {
            }

            /// <summary>
            /// The item name is the singular RECOVERY-NOTIFICATION-REF, while the container name
            /// ends in REFS. The list and its dictionary entry must both use the singular form.
            /// </summary>
            public System.Collections.Generic.IList<REF> RECOVERYNOTIFICATIONREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation on first read; later reads return the same XTypedList object.
                    if ((RECOVERYNOTIFICATIONREFField == null))
                    {
                        RECOVERYNOTIFICATIONREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RECOVERY-NOTIFICATION-REF", "http://autosar.org/schema/r4.0"));
                    }

                    return RECOVERYNOTIFICATIONREFField;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment clears only the cached field, and the next read builds a
                    // new list.
                    if ((value == null))
                    {
                        RECOVERYNOTIFICATIONREFField = null;
                    }
                    else
                    {
                        if ((RECOVERYNOTIFICATIONREFField == null))
                        {
                            // The first non-null assignment builds the list from the supplied
                            // items with XTypedList.Initialize.
                            RECOVERYNOTIFICATIONREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RECOVERY-NOTIFICATION-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments keep the existing list object and pass the items
                            // to SetList.
                            Xml.Schema.Linq.XTypedServices.SetList(RECOVERYNOTIFICATIONREFField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The schema name is the plural container; the singular item name appears only
                    // in the list and the dictionary.
                    return System.Xml.Linq.XName.Get("RECOVERY-NOTIFICATION-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.FromSchemaCache;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HEALTHCHANNELEXTERNALSTATUS.RECOVERYNOTIFICATIONREFSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the singular item name to REF, the type the list is declared over.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("RECOVERY-NOTIFICATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, as in the other single-child containers.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the NOTIFIED-STATUSS container, whose repeated items are
        /// HEALTH-CHANNEL-EXTERNAL-REPORTED-STATUS elements, with the same lazy list pattern as the
        /// other two nested classes.
        /// </summary>
        public class NOTIFIEDSTATUSSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<HEALTHCHANNELEXTERNALREPORTEDSTATUS> HEALTHCHANNELEXTERNALREPORTEDSTATUSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator HEALTHCHANNELEXTERNALSTATUS.NOTIFIEDSTATUSSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HEALTHCHANNELEXTERNALSTATUS.NOTIFIEDSTATUSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NOTIFIEDSTATUSSLocalType()
            {
                // Allocation must precede BuildElementDictionary, as in the other static
                // constructors.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NOTIFIEDSTATUSSLocalType()
            {
            }

            /// <summary>
            /// The property has the same name as its item type. C# still resolves
            /// HEALTHCHANNELEXTERNALREPORTEDSTATUS to the type in type positions such as the
            /// generic argument and the typeof below.
            /// </summary>
            public System.Collections.Generic.IList<HEALTHCHANNELEXTERNALREPORTEDSTATUS> HEALTHCHANNELEXTERNALREPORTEDSTATUS
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((HEALTHCHANNELEXTERNALREPORTEDSTATUSField == null))
                    {
                        // The first read binds a new XTypedList to this element under the
                        // hyphenated item name. The same object is returned afterwards.
                        HEALTHCHANNELEXTERNALREPORTEDSTATUSField = new Xml.Schema.Linq.XTypedList<HEALTHCHANNELEXTERNALREPORTEDSTATUS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("HEALTH-CHANNEL-EXTERNAL-REPORTED-STATUS", "http://autosar.org/schema/r4.0"));
                    }

                    return HEALTHCHANNELEXTERNALREPORTEDSTATUSField;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null drops only the cached list, and a new one is built on the next
                        // read.
                        HEALTHCHANNELEXTERNALREPORTEDSTATUSField = null;
                    }
                    else
                    {
                        if ((HEALTHCHANNELEXTERNALREPORTEDSTATUSField == null))
                        {
                            // No list yet, so Initialize builds one from the supplied items and
                            // caches it.
                            HEALTHCHANNELEXTERNALREPORTEDSTATUSField = Xml.Schema.Linq.XTypedList<HEALTHCHANNELEXTERNALREPORTEDSTATUS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("HEALTH-CHANNEL-EXTERNAL-REPORTED-STATUS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // An existing list keeps its identity and receives the new items
                            // through SetList.
                            Xml.Schema.Linq.XTypedServices.SetList(HEALTHCHANNELEXTERNALREPORTEDSTATUSField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // NOTIFIED-STATUSS is this container's own name, distinct from the item name
                    // registered in the dictionary.
                    return System.Xml.Linq.XName.Get("NOTIFIED-STATUSS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.FromSchemaCache;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones typed as NOTIFIEDSTATUSSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HEALTHCHANNELEXTERNALSTATUS.NOTIFIEDSTATUSSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The one entry pairs the hyphenated item name with the
                // HEALTHCHANNELEXTERNALREPORTEDSTATUS type. Here typeof resolves the name to the
                // type, not to the same-named property.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("HEALTH-CHANNEL-EXTERNAL-REPORTED-STATUS", "http://autosar.org/schema/r4.0"), typeof(HEALTHCHANNELEXTERNALREPORTEDSTATUS));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, since only one child name is known here.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
