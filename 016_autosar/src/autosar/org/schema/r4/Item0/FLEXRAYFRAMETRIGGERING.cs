/*
 * Typed wrappers over an XML element of schema type FLEXRAY-FRAME-TRIGGERING and over its four
 * list-holding child containers, all built on the Xml.Schema.Linq XTypedElement base. Most
 * properties read and write child elements through base.GetElement and base.SetElement by their
 * names in the r4.0 schema namespace. UUID is an attribute, and three properties are kept only in
 * private fields. Each class builds its static metadata once in its static constructor, after a
 * license check: a name-to-type dictionary and, for the outer class, a content-model sequence. The
 * IXMetaData members hand out that metadata together with the shared LinqToXsdTypeManager
 * instance. The nested containers expose their repeated children as lazily created XTypedList
 * views, and the outer class also presents two of them through IAutosarFrameTriggering.
 */
namespace autosar.org.schema.r4.Item0 {
    
    /// <summary>
    /// There exists an XML Schema type named FLEXRAY-FRAME-TRIGGERING in namespace 'http://autosar.org/schema/r4.0'
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FLEXRAYFRAMETRIGGERING: global::Xml.Schema.Linq.XTypedElement, IAutosarFrameTriggering, IAutosarNamed, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing store for the IDENTIFIER property. That property reads and writes this field
        /// directly and never calls into the XML element, so its value is held only by this object.
        /// </summary>
        private INTEGER identifierField;
        
        /// <summary>
        /// Field behind CANFRAMETXBEHAVIOR, used the same way as identifierField. It is held only
        /// in the object and is not exchanged with any child element or attribute.
        /// </summary>
        private CANFRAMETXBEHAVIORENUM canFrameTxBehaviorField;
        
        /// <summary>
        /// Field behind CANFRAMERXBEHAVIOR. Like the two fields above it, it is set and read only
        /// through its property, with no XML access.
        /// </summary>
        private CANFRAMERXBEHAVIORENUM canFrameRxBehaviorField;
        
        /// <summary>
        /// One dictionary shared by every instance, mapping each child element name to the CLR type
        /// used for it. It is filled once by BuildElementDictionary during static construction and
        /// is handed out unchanged by IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared content model for the child elements. The static constructor sets it to a
        /// sequence of named entries, and IXMetaData.GetContentModel returns this same object to
        /// every caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (FLEXRAYFRAMETRIGGERING)someXElement. The conversion is delegated to
        /// XTypedServices.ToXTypedElement, and the result is tied to the same LinqToXsdTypeManager
        /// instance that the TypeManager property reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FLEXRAYFRAMETRIGGERING(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYFRAMETRIGGERING>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The static constructor runs once, before the first instance is created or any static
        /// member is used. Its steps are ordered: license check, then dictionary creation, then
        /// filling the dictionary, then the content model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FLEXRAYFRAMETRIGGERING() {
            // LicenseManager.Validate throws LicenseException when no valid license can be granted
            // for this type. Because it runs first, a failure stops all later static setup. An
            // exception escaping a static constructor surfaces as TypeInitializationException, and
            // the type then stays unusable for the rest of the application domain.
            global::System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYFRAMETRIGGERING));
            // The dictionary must exist before BuildElementDictionary calls Add on it. Swapping
            // these two lines would make the first Add throw NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Fills localElementDictionary with the 13 child-name-to-type pairs.
            BuildElementDictionary();
            // The sequence holds 13 NamedContentModelEntity items, in the same order as the
            // property list and the dictionary entries: SHORT-NAME first and
            // PAYLOAD-PREAMBLE-INDICATOR last. A new child element needs an entry both here and in
            // BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FRAME-PORT-REFS", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FRAME-REF", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ABSOLUTELY-SCHEDULED-TIMINGS", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ALLOW-DYNAMIC-LSDU-LENGTH", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MESSAGE-ID", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PAYLOAD-PREAMBLE-INDICATOR", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Public constructor with an empty body. All element state lives in the XTypedElement
        /// base, and the static constructor has already run by the time this body executes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FLEXRAYFRAMETRIGGERING() {
        }

        /// <summary>
        /// There are no comments for IDENTIFIER in the schema.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            // Inside this class IDENTIFIER is both a type and the name of an INTEGER property
            // declared further down. In type positions such as this property's type and the cast
            // below, the name resolves to the IDENTIFIER type, not to that property.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Fetches the SHORT-NAME child through base.GetElement and casts it. If the base
                // returns a non-null object of some other type, the cast throws
                // InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under exactly the same XName the getter reads. If the two strings ever
                // differed, the property would write one child and read back another.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MULTILANGUAGEOVERVIEWPARAGRAPH in the schema.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same pattern as SHORTNAME, but for the DESC child, typed as
                // MULTILANGUAGEOVERVIEWPARAGRAPH.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Hands the value to SetElement under DESC. Placing the element among its siblings
                // is left to the base class.
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for CATEGORYSTRING in the schema.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the CATEGORY child as a CATEGORYSTRING. The property name and the element
                // name match here, but the type name differs.
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores value as the CATEGORY child element.
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ADMINDATA in the schema.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The ADMINDATA property, its type and the element ADMIN-DATA differ only by the
                // hyphen. The XName string is what ties the property to the XML.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the ADMIN-DATA child.
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the ANNOTATIONS child wrapped as the nested ANNOTATIONSLocalType container. The
        /// individual annotations are reached through that container's ANNOTATION list, not through
        /// this property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast target is the nested type declared later in this class, so this
                // resolves to FLEXRAYFRAMETRIGGERING.ANNOTATIONSLocalType.
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for the FRAME-PORT-REFS child. Its FRAMEPORTREF list holds the repeated REF
        /// entries, each one stored as a FRAME-PORT-REF element.
        /// </summary>
        public FRAMEPORTREFSLocalType FRAMEPORTREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts to the nested FRAMEPORTREFSLocalType declared at the end of this class.
                return ((FRAMEPORTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("FRAME-PORT-REFS", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("FRAME-PORT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for REF in the schema.
        /// </summary>
        public REF FRAMEREF {
            // A single FRAME-REF child of type REF. FRAME-PORT-REFS, by contrast, holds many REF
            // items inside a container element.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the FRAME-REF element. FRAME-PORT-REF uses the same REF type, and only the
                // element name tells the two apart.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("FRAME-REF", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("FRAME-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for PDU-TRIGGERINGS. The same object is also returned, typed as
        /// IPduTriggeringConds, by the explicit IAutosarFrameTriggering.PDUTRIGGERINGS member
        /// below.
        /// </summary>
        public PDUTRIGGERINGSLocalType PDUTRIGGERINGS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts to the nested PDUTRIGGERINGSLocalType. That type implements
                // IPduTriggeringConds, which the interface member depends on.
                return ((PDUTRIGGERINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for VARIATIONPOINT in the schema.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the VARIATION-POINT child. The property and its type share one name, and
                // the getter is the only link between them and the hyphenated element name.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the VARIATION-POINT child element.
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ABSOLUTELYSCHEDULEDTIMINGS in the schema.
        /// </summary>
        public ABSOLUTELYSCHEDULEDTIMINGSLocalType ABSOLUTELYSCHEDULEDTIMINGS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the timing container. Its nested type implements IScheduledtiming, which
                // lets the IAutosarFrameTriggering member further down return this value without
                // conversion code.
                return ((ABSOLUTELYSCHEDULEDTIMINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ABSOLUTELY-SCHEDULED-TIMINGS", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the ABSOLUTELY-SCHEDULED-TIMINGS child as a whole. Individual timings
                // are edited through the container's list instead.
                base.SetElement(global::System.Xml.Linq.XName.Get("ABSOLUTELY-SCHEDULED-TIMINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for BOOLEAN in the schema.
        /// </summary>
        public BOOLEAN ALLOWDYNAMICLSDULENGTH {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads ALLOW-DYNAMIC-LSDU-LENGTH as a BOOLEAN wrapper element.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("ALLOW-DYNAMIC-LSDU-LENGTH", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the ALLOW-DYNAMIC-LSDU-LENGTH child.
                base.SetElement(global::System.Xml.Linq.XName.Get("ALLOW-DYNAMIC-LSDU-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for POSITIVEINTEGER in the schema.
        /// </summary>
        public POSITIVEINTEGER MESSAGEID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads MESSAGE-ID as the schema's POSITIVEINTEGER wrapper type.
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MESSAGE-ID", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the MESSAGE-ID element.
                base.SetElement(global::System.Xml.Linq.XName.Get("MESSAGE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for BOOLEAN in the schema.
        /// </summary>
        public BOOLEAN PAYLOADPREAMBLEINDICATOR {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // PAYLOAD-PREAMBLE-INDICATOR uses the same BOOLEAN type as
                // ALLOW-DYNAMIC-LSDU-LENGTH. The element name passed here is the only thing that
                // keeps the two flags apart.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("PAYLOAD-PREAMBLE-INDICATOR", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the PAYLOAD-PREAMBLE-INDICATOR child.
                base.SetElement(global::System.Xml.Linq.XName.Get("PAYLOAD-PREAMBLE-INDICATOR", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Field-backed, unlike the other element properties. Reading it returns whatever was last
        /// assigned to this object, or null if nothing was, because identifierField is a
        /// reference-type field with no initializer.
        /// </summary>
        public INTEGER IDENTIFIER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.identifierField;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The cast is an identity conversion, since value is already typed INTEGER. The
                // setter just stores the reference.
                this.identifierField = ((INTEGER)(value));
            }
        }
        
        /// <summary>
        /// Field-backed like IDENTIFIER. The value sits in canFrameTxBehaviorField and is not
        /// stored in the XML tree by this code.
        /// </summary>
        public CANFRAMETXBEHAVIORENUM CANFRAMETXBEHAVIOR {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.canFrameTxBehaviorField;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The cast to CANFRAMETXBEHAVIORENUM matches the declared type of value, so the
                // assignment stores it as given.
                this.canFrameTxBehaviorField = ((CANFRAMETXBEHAVIORENUM)(value));
            }
        }
        
        /// <summary>
        /// Counterpart of CANFRAMETXBEHAVIOR for the receive side, kept in its own field the same
        /// way.
        /// </summary>
        public CANFRAMERXBEHAVIORENUM CANFRAMERXBEHAVIOR {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.canFrameRxBehaviorField;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.canFrameRxBehaviorField = ((CANFRAMERXBEHAVIORENUM)(value));
            }
        }

        /// <summary>
        /// The UUID is an XML attribute, not a child element. XName.Get with an empty namespace
        /// string gives an unqualified attribute name, unlike the namespaced element names used
        /// elsewhere.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Passes the UUID attribute found by base.Attribute to ParseValue, together with
                // the built-in xs:string datatype, so the text is interpreted as a plain string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes UUID through SetAttribute using the same empty-namespace name and the
                // same xs:string datatype as the getter, so a value set here reads back under that
                // name.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, reachable only through an IAutosarFrameTriggering reference.
        /// It is get-only, so assignment has to go through the public property of the same name.
        /// </summary>
        IScheduledtiming IAutosarFrameTriggering.ABSOLUTELYSCHEDULEDTIMINGS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The nested ABSOLUTELYSCHEDULEDTIMINGSLocalType implements IScheduledtiming, so
                // this is an implicit reference conversion of the same object.
                return this.ABSOLUTELYSCHEDULEDTIMINGS;
            }
        }

        /// <summary>
        /// Returns the static dictionary itself. Every instance sees the same object, so any change
        /// to it would apply to all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Explicit IAutosarFrameTriggering member that returns the PDU-TRIGGERINGS container. It
        /// is get-only, so assignment goes through the public property.
        /// </summary>
        IPduTriggeringConds IAutosarFrameTriggering.PDUTRIGGERINGS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // PDUTRIGGERINGSLocalType implements IPduTriggeringConds, so the public property's
                // result is returned as that interface without any conversion code.
                return this.PDUTRIGGERINGS;
            }
        }

        /// <summary>
        /// Reports the schema type name FLEXRAY-FRAME-TRIGGERING in the r4.0 namespace. A new XName
        /// is built on each call, but XName atomization makes every call return an equal instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks this type's metadata as coming from an XSD schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same shared LinqToXsdTypeManager instance that the explicit operator passes
        /// to ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies this element through XTypedServices.CloneXTypedElement, typed as
        /// FLEXRAYFRAMETRIGGERING.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYFRAMETRIGGERING>(this);
        }
        
        /// <summary>
        /// Called once, from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so each element name may appear only once in this list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // XName.Get atomizes names, so this key is the same instance that GetElement and
            // SetElement use for SHORT-NAME, which keeps lookups consistent.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FRAME-PORT-REFS", "http://autosar.org/schema/r4.0"), typeof(FRAMEPORTREFSLocalType));
            // FRAME-REF maps to REF here. The FRAME-PORT-REF entries in the nested container use
            // REF as well.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FRAME-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ABSOLUTELY-SCHEDULED-TIMINGS", "http://autosar.org/schema/r4.0"), typeof(ABSOLUTELYSCHEDULEDTIMINGSLocalType));
            // The value BOOLEAN appears twice in this dictionary, here and for
            // PAYLOAD-PREAMBLE-INDICATOR. Values may repeat; only keys must be unique.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ALLOW-DYNAMIC-LSDU-LENGTH", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MESSAGE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // Last of the 13 entries, matching the last item of the content-model sequence.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PAYLOAD-PREAMBLE-INDICATOR", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, the same object on every call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Container for the repeated FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING children of
        /// ABSOLUTELY-SCHEDULED-TIMINGS. It implements IScheduledtiming for the outer class's
        /// interface member.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ABSOLUTELYSCHEDULEDTIMINGSLocalType: global::Xml.Schema.Linq.XTypedElement, IScheduledtiming, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Caches the list view of the timing children. It is null until the getter first runs
            /// or after null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<FLEXRAYABSOLUTELYSCHEDULEDTIMING> FLEXRAYABSOLUTELYSCHEDULEDTIMINGField;
            
            /// <summary>
            /// This type's own static dictionary, separate from the outer class's, with a single
            /// entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ABSOLUTELYSCHEDULEDTIMINGSLocalType(global::System.Xml.Linq.XElement xe) {
                // Wraps an XElement as this container, using the same type manager as the outer
                // class.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ABSOLUTELYSCHEDULEDTIMINGSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs the same license check and dictionary setup as the outer static constructor,
            /// but builds no content model; GetContentModel returns ContentModelEntity.Default
            /// instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ABSOLUTELYSCHEDULEDTIMINGSLocalType() {
                // A LicenseException here leaves this nested type unusable, even if the outer
                // type's own check succeeded.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ABSOLUTELYSCHEDULEDTIMINGSLocalType));
                // The dictionary has to exist before the call below adds to it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ABSOLUTELYSCHEDULEDTIMINGSLocalType() {
            }

            /// <summary>
            /// Exposes the timing children as an IList. Changes go through the XTypedList, which is
            /// bound to this element and to the child name below.
            /// </summary>
            public global::System.Collections.Generic.IList<FLEXRAYABSOLUTELYSCHEDULEDTIMING> FLEXRAYABSOLUTELYSCHEDULEDTIMING {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds the list view. Later reads return the
                    // same cached object.
                    if ((this.FLEXRAYABSOLUTELYSCHEDULEDTIMINGField == null)) {
                        // The list is bound to this element, the shared type manager and the
                        // FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING name. Only children with that name
                        // belong to it.
                        this.FLEXRAYABSOLUTELYSCHEDULEDTIMINGField = new global::Xml.Schema.Linq.XTypedList<FLEXRAYABSOLUTELYSCHEDULEDTIMING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FLEXRAYABSOLUTELYSCHEDULEDTIMINGField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears the cached list reference. The next read then builds a
                    // fresh, empty-bound view through the getter.
                    if ((value == null)) {
                        this.FLEXRAYABSOLUTELYSCHEDULEDTIMINGField = null;
                    }
                    else {
                        if ((this.FLEXRAYABSOLUTELYSCHEDULEDTIMINGField == null)) {
                            // With no cached list yet, XTypedList.Initialize builds one from the
                            // supplied items, bound like the getter's list.
                            this.FLEXRAYABSOLUTELYSCHEDULEDTIMINGField = global::Xml.Schema.Linq.XTypedList<FLEXRAYABSOLUTELYSCHEDULEDTIMING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cached list, SetList puts the supplied items into that list,
                            // so callers holding the old list reference keep seeing the same list
                            // object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<FLEXRAYABSOLUTELYSCHEDULEDTIMING>(this.FLEXRAYABSOLUTELYSCHEDULEDTIMINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Hands out the nested type's one-entry dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// The schema name here is the element name ABSOLUTELY-SCHEDULED-TIMINGS, the same name
            /// the outer class uses for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("ABSOLUTELY-SCHEDULED-TIMINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Origin reported as XSD, the same as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            /// <summary>
            /// Same shared type manager instance as everywhere in this document.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone returns a copy typed as the nested container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ABSOLUTELYSCHEDULEDTIMINGSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single repeated child name and its type. Called once, from the static
            /// constructor above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYABSOLUTELYSCHEDULEDTIMING));
            }

            /// <summary>
            /// This container returns ContentModelEntity.Default rather than a named sequence like
            /// the outer class builds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for the repeated PDU-TRIGGERING-REF-CONDITIONAL children. It implements
        /// IPduTriggeringConds so the outer class can hand it out through IAutosarFrameTriggering.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PDUTRIGGERINGSLocalType: global::Xml.Schema.Linq.XTypedElement, IPduTriggeringConds, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view, null until first read or after null is assigned through the
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<PDUTRIGGERINGREFCONDITIONAL> PDUTRIGGERINGREFCONDITIONALField;
            
            /// <summary>
            /// Static one-entry dictionary for this container only.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PDUTRIGGERINGSLocalType(global::System.Xml.Linq.XElement xe) {
                // Wraps an XElement as PDUTRIGGERINGSLocalType through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PDUTRIGGERINGSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PDUTRIGGERINGSLocalType() {
                // License check first; if it throws, the dictionary below is never created.
                global::System.ComponentModel.LicenseManager.Validate(typeof(PDUTRIGGERINGSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Fills the single PDU-TRIGGERING-REF-CONDITIONAL entry.
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PDUTRIGGERINGSLocalType() {
            }

            /// <summary>
            /// List of conditional PDU triggering references, stored as
            /// PDU-TRIGGERING-REF-CONDITIONAL children of this element.
            /// </summary>
            public global::System.Collections.Generic.IList<PDUTRIGGERINGREFCONDITIONAL> PDUTRIGGERINGREFCONDITIONAL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Builds the list view only on the first read and reuses it afterwards.
                    if ((this.PDUTRIGGERINGREFCONDITIONALField == null)) {
                        // Only children named PDU-TRIGGERING-REF-CONDITIONAL are seen through this
                        // list.
                        this.PDUTRIGGERINGREFCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<PDUTRIGGERINGREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PDU-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PDUTRIGGERINGREFCONDITIONALField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value drops the cached list, so the next read creates a new one.
                    if ((value == null)) {
                        this.PDUTRIGGERINGREFCONDITIONALField = null;
                    }
                    else {
                        if ((this.PDUTRIGGERINGREFCONDITIONALField == null)) {
                            // First assignment with no cached list: Initialize creates the list
                            // from value.
                            this.PDUTRIGGERINGREFCONDITIONALField = global::Xml.Schema.Linq.XTypedList<PDUTRIGGERINGREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PDU-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments reuse the existing list object and pass the new
                            // items to SetList.
                            global::Xml.Schema.Linq.XTypedServices.SetList<PDUTRIGGERINGREFCONDITIONAL>(this.PDUTRIGGERINGREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the one-entry dictionary shared by all instances of this container.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The schema name is PDU-TRIGGERINGS, matching the child name the outer class
                    // reads and writes.
                    return global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copy typed as PDUTRIGGERINGSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PDUTRIGGERINGSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Dictionary.Add would throw on a second entry with this name. With a single
                // entry, that can only happen if the method ran twice, and the static constructor
                // calls it only once.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERINGREFCONDITIONAL));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // As in the timing container, ContentModelEntity.Default is returned instead of a
                // sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for repeated ANNOTATION children. Unlike the two containers above, it
        /// implements only IXMetaData and no project interface.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType: global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view of the ANNOTATION children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static dictionary with one entry, ANNOTATION to its type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                // Wraps an XElement as ANNOTATIONSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // A license failure here makes every later use of this nested type throw
                // TypeInitializationException.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Called after the dictionary is created, for the same reason as in the other
                // types.
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            /// There are no comments for ANNOTATION in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation on first read, the same pattern as the other containers.
                    if ((this.ANNOTATIONField == null)) {
                        // Here the element name, the property name and the item type are all
                        // ANNOTATION. The XName string is what selects the children.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clearing only resets the cached list field.
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // Builds the list from value when none is cached yet.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Otherwise the cached list is kept and SetList applies value to it.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // One-entry dictionary shared by all instances.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports ANNOTATIONS, the element name under which the outer class stores
                    // this container.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copy typed as ANNOTATIONSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The key and the type share the name ANNOTATION; the key is the namespaced XName.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, like the other nested containers.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for repeated FRAME-PORT-REF children, each typed REF. It implements only
        /// IXMetaData.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FRAMEPORTREFSLocalType: global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view of the FRAME-PORT-REF children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> FRAMEPORTREFField;
            
            /// <summary>
            /// Static dictionary with the single FRAME-PORT-REF entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FRAMEPORTREFSLocalType(global::System.Xml.Linq.XElement xe) {
                // Wraps an XElement as FRAMEPORTREFSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FRAMEPORTREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FRAMEPORTREFSLocalType() {
                // Same license check as the other types, run before the dictionary exists.
                global::System.ComponentModel.LicenseManager.Validate(typeof(FRAMEPORTREFSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FRAMEPORTREFSLocalType() {
            }

            /// <summary>
            /// The property is named FRAMEPORTREF but holds many REF items. The child name is
            /// FRAME-PORT-REF, not the FRAME-REF the outer class uses for its single reference.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> FRAMEPORTREF {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the list on the first read and returns the cached one afterwards.
                    if ((this.FRAMEPORTREFField == null)) {
                        this.FRAMEPORTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FRAME-PORT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FRAMEPORTREFField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // A null value resets the cache; a later read rebuilds the list view.
                        this.FRAMEPORTREFField = null;
                    }
                    else {
                        if ((this.FRAMEPORTREFField == null)) {
                            // No cached list yet, so Initialize builds one from the given REF
                            // items.
                            this.FRAMEPORTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FRAME-PORT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // An existing list is kept, and its items are set from value through
                            // SetList.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.FRAMEPORTREFField, value);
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

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports FRAME-PORT-REFS, the outer class's name for this container element.
                    return global::System.Xml.Linq.XName.Get("FRAME-PORT-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copy typed as FRAMEPORTREFSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FRAMEPORTREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // REF is the item type here as well as for the outer FRAME-REF. This dictionary
                // belongs to the container, so the two entries never share one dictionary.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FRAME-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, as in the other three nested containers.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
