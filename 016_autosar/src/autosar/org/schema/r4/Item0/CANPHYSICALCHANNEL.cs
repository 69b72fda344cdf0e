/*
 * Maps the CanPhysicalChannel complex type of the r4.0 schema namespace onto a typed LINQ to XSD
 * element: the outer class reads and writes eleven named child elements and a UUID attribute of
 * one underlying XML element. Its nested local types wrap the container children (annotations,
 * connectors, frame, signal and PDU triggerings, managed channel refs), and each exposes its
 * repeated children as a lazily created typed list. Each class builds a static name-to-type
 * dictionary once, in its static constructor, and hands it out through IXMetaData together with
 * its schema name and content model. Three of the nested types implement the channel interfaces,
 * so the outer class can return them directly as an IAutosarChannel.
 */
namespace autosar.org.schema.r4.Item0 {
    
    /// <summary>
    ///<para>This represents the XML Schema complex type 'CanPhysicalChannel'.</para>
    ///	<para></para>
    ///	<para>XML Schema source is located at {http://autosar.org/schema/r4.0}CanPhysicalChannel.
    ///	</para>
    ///</summary>
    public class CANPHYSICALCHANNEL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData, IAutosarChannel, IAutosarNamed {
        
        /// <summary>
        /// Shared by every instance of the outer class and filled once by the static constructor;
        /// maps each of the eleven child XNames to the CLR type used for that child, and
        /// IXMetaData.LocalElementsDictionary hands out this same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the eleven children in schema order, built once in the static
        /// constructor and returned unchanged by IXMetaData.GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Returns the same object as the COMMCONNECTORS property, converted implicitly because
        /// COMMCONNECTORSLocalType implements ICommunicationConnector; when that property yields
        /// null, this one yields null too.
        /// </summary>
        public ICommunicationConnector CommunicationConnectors {
            get { return COMMCONNECTORS; }
        }

        /// <summary>
        /// Explicit interface implementation: the public PDUTRIGGERINGS property has the same name
        /// but returns the concrete local type, and C# needs this separate member to satisfy an
        /// interface member typed as IPduTriggerings.
        /// </summary>
        IPduTriggerings IAutosarChannel.PDUTRIGGERINGS {
            get { return PDUTRIGGERINGS; }
        }

        /// <summary>
        /// Same pattern as the PDU member above: routes the interface's ISignalTriggerings-typed
        /// member to the public ISIGNALTRIGGERINGS property, whose local type implements
        /// ISignalTriggerings.
        /// </summary>
        ISignalTriggerings IAutosarChannel.ISIGNALTRIGGERINGS {
            get { return ISIGNALTRIGGERINGS; }
        }

        /// <summary>
        ///<para>This explicit conversion operator can be used to create a new Xml.Schema.Linq.XTypedElement instance of type 'CANPHYSICALCHANNEL' from existing System.Xml.Linq.XElement instance.</para>
        ///</summary>
        public static explicit operator CANPHYSICALCHANNEL(System.Xml.Linq.XElement xe) {
            // Conversion goes through XTypedServices.ToXTypedElement with the shared
            // LinqToXsdTypeManager.Instance, the same manager that every IXMetaData.TypeManager
            // getter in this class and its nested types returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANPHYSICALCHANNEL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before the first instance is created or any static member is
        /// used, so the content model and dictionary are ready before any accessor or metadata call
        /// can reach them.
        /// </summary>
        static CANPHYSICALCHANNEL() {
            // The eleven entries follow the schema sequence order, SHORT-NAME first and
            // VARIATION-POINT last; each name here must match the key in BuildElementDictionary
            // and the name used by the matching accessor, or the three will disagree about the
            // same child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ISIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on the static field; swapping these two lines would throw a
            // NullReferenceException inside the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // If any name were added twice, Dictionary.Add would throw ArgumentException here,
            // which surfaces as a TypeInitializationException and leaves the whole type unusable
            // for the rest of the process.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty typed element; children and the UUID attribute are added later through
        /// the setters below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CANPHYSICALCHANNEL() {
        }
        
        /// <summary>
        ///<para>This accessor allows for getting and setting value of child element .</para>
        ///</summary>
        public IDENTIFIER SHORTNAME {
            get {
                // Reads the SHORT-NAME child through the base GetElement lookup and casts it to
                // IDENTIFIER; the cast is a reference cast, so a null result stays null rather
                // than throwing.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Writes the SHORT-NAME child through the base SetElement, keyed by the same XName
                // as the getter; this is the first entry of the content model sequence.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>This accessor allows for getting and setting value of child element .</para>
        ///</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                // Reads the DESC child and casts it to MULTILANGUAGEOVERVIEWPARAGRAPH, the type
                // registered for this name in BuildElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Stores the DESC child under the same namespace-qualified name the getter reads,
                // so a value set here is what the getter returns afterwards.
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>This accessor allows for getting and setting value of child element .</para>
        ///</summary>
        public CATEGORYSTRING CATEGORY {
            get {
                // Reads the CATEGORY child as CATEGORYSTRING; the XName must stay identical to the
                // content model entry and dictionary key for CATEGORY.
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Replaces or supplies the CATEGORY child through the base element setter.
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>This accessor allows for getting and setting value of child element .</para>
        ///</summary>
        public ADMINDATA ADMINDATA {
            get {
                // Reads ADMIN-DATA; the hyphenated XML name differs from the property name, so any
                // search for this child in the XML must use the hyphenated form.
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Writes the ADMIN-DATA child through SetElement with the hyphenated XName.
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>This accessor allows for getting and setting value of child element .</para>
        ///</summary>
        public CANPHYSICALCHANNEL.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                // Returns the ANNOTATIONS container as the nested ANNOTATIONSLocalType; the
                // individual ANNOTATION entries are reached through that type's list, not directly
                // from here.
                return ((CANPHYSICALCHANNEL.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Sets the whole ANNOTATIONS container at once; to change single entries, edit the
                // list on the returned nested object instead.
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>This accessor allows for getting and setting value of child element .</para>
        ///</summary>
        public CANPHYSICALCHANNEL.COMMCONNECTORSLocalType COMMCONNECTORS {
            get {
                // Returns the COMM-CONNECTORS container as the nested local type;
                // CommunicationConnectors above forwards to this getter, so both see the same
                // child.
                return ((CANPHYSICALCHANNEL.COMMCONNECTORSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Replacing this container also changes what CommunicationConnectors returns,
                // since that property reads through this one.
                base.SetElement(System.Xml.Linq.XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>This accessor allows for getting and setting value of child element .</para>
        ///</summary>
        public CANPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType FRAMETRIGGERINGS {
            get {
                // Returns FRAME-TRIGGERINGS, whose nested type keeps four separate lists, one per
                // frame triggering kind.
                return ((CANPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Sets the FRAME-TRIGGERINGS container child as a whole through the base element
                // setter.
                base.SetElement(System.Xml.Linq.XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>This accessor allows for getting and setting value of child element .</para>
        ///</summary>
        public CANPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType ISIGNALTRIGGERINGS {
            get {
                // Returns the ISIGNAL-TRIGGERINGS container; this getter also serves the explicit
                // IAutosarChannel.ISIGNALTRIGGERINGS member.
                return ((CANPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ISIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Sets the ISIGNAL-TRIGGERINGS container; the entries inside it use a differently
                // hyphenated name, handled by the nested type.
                base.SetElement(System.Xml.Linq.XName.Get("ISIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>This accessor allows for getting and setting value of child element .</para>
        ///</summary>
        public CANPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType MANAGEDPHYSICALCHANNELREFS {
            get {
                // Returns the MANAGED-PHYSICAL-CHANNEL-REFS container, whose nested type lists the
                // individual REF entries.
                return ((CANPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Writes the MANAGED-PHYSICAL-CHANNEL-REFS container child through the base
                // element setter.
                base.SetElement(System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>This accessor allows for getting and setting value of child element .</para>
        ///</summary>
        public CANPHYSICALCHANNEL.PDUTRIGGERINGSLocalType PDUTRIGGERINGS {
            get {
                // Returns the PDU-TRIGGERINGS container; the explicit
                // IAutosarChannel.PDUTRIGGERINGS member reads through this getter.
                return ((CANPHYSICALCHANNEL.PDUTRIGGERINGSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Sets the PDU-TRIGGERINGS container, which also changes what the IAutosarChannel
                // view of this channel returns.
                base.SetElement(System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>This accessor allows for getting and setting value of child element .</para>
        ///</summary>
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                // Reads VARIATION-POINT, the last entry in the content model sequence, cast to
                // VARIATIONPOINT.
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Writes the VARIATION-POINT child through the base element setter.
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>This accessor allows for getting and setting value of an XML attribute.</para>
        ///<para>Attribute 'UUID' occurs 0-1 times in the XML schema</para>
        ///</summary>
        public string UUID {
            get {
                // The attribute name has an empty namespace, unlike every child element here, so
                // it is looked up unqualified; the raw attribute text is parsed through the
                // built-in xs:string datatype into a CLR string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes UUID as an unqualified attribute, formatted with the same built-in
                // xs:string datatype the getter uses for parsing.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Hidden from the debugger like the other metadata members, because it only exposes the
        /// static dictionary shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself, not a copy, so a caller that changed it
                // would change the lookup for every instance of this type.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name for this type, CAN-PHYSICAL-CHANNEL in the r4.0 namespace,
                // rebuilt with XName.Get on each call.
                return System.Xml.Linq.XName.Get("CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports SchemaOrigin.Fragment; every nested local type in this class returns the
                // same value.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the single shared LinqToXsdTypeManager.Instance, the same manager passed
                // to the explicit conversion and to every typed list below.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to XTypedServices.CloneXTypedElement; the return type is the base
            // XTypedElement, so callers cast the result back to CANPHYSICALCHANNEL.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Eleven Add calls, one per content model entry and in the same order; each key must
            // match the XName its accessor uses, and each type must match the accessor's cast.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The ANNOTATIONS entry and the four container entries after it map to nested local
            // types declared in this class rather than to top-level types.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(CANPHYSICALCHANNEL.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0"), typeof(CANPHYSICALCHANNEL.COMMCONNECTORSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0"), typeof(CANPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ISIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0"), typeof(CANPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType));
            // MANAGED-PHYSICAL-CHANNEL-REFS maps to the nested container type, while its own
            // dictionary maps each single ref entry to REF.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0"), typeof(CANPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"), typeof(CANPHYSICALCHANNEL.PDUTRIGGERINGSLocalType));
            // Last entry; any new child element needs a line here, an entry in the content model
            // and an accessor, all with the same XName.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence model built once in the static constructor; unlike this outer
            // class, the nested local types return ContentModelEntity.Default.
            return contentModel;
        }
        
        /// <summary>
        ///<para>Represents the XML Schema local complex type, COMM-CONNECTORS_._LocalType_In_2.</para>
        ///<para>This class is generated for global element `COMM-CONNECTORS``</para>
        ///<para>XML Schema source is located at {http://autosar.org/schema/r4.0}CanPhysicalChannel/COMM-CONNECTORS</para>
        ///</summary>
        public class COMMCONNECTORSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData, ICommunicationConnector {
            
            /// <summary>
            /// Backing field for the typed list of connector ref entries; stays null until the
            /// getter is first read or the setter receives a non-null list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL> COMMUNICATIONCONNECTORREFCONDITIONALField;
            
            /// <summary>
            /// Declared in the nested class, so it hides the outer class's field of the same name;
            /// this type's dictionary has a single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            ///<para>This explicit conversion operator can be used to create a new Xml.Schema.Linq.XTypedElement instance of type 'CANPHYSICALCHANNEL.COMMCONNECTORSLocalType' from existing System.Xml.Linq.XElement instance.</para>
            ///</summary>
            public static explicit operator CANPHYSICALCHANNEL.COMMCONNECTORSLocalType(System.Xml.Linq.XElement xe) {
                // Converts an XElement through the shared type manager, like the outer class's
                // operator, but targets this nested type.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANPHYSICALCHANNEL.COMMCONNECTORSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds this nested type's own dictionary once; the outer type's static constructor
            /// does not fill it.
            /// </summary>
            static COMMCONNECTORSLocalType() {
                // Created before BuildElementDictionary runs because that method only adds to the
                // existing field.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Calls the nested class's own BuildElementDictionary, which hides the outer
                // method of the same name.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty COMM-CONNECTORS container; entries are added through the list
            /// property.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMMCONNECTORSLocalType() {
            }
            
            /// <summary>
            ///<para>This accessor allows for getting and setting value of child element .</para>
            ///</summary>
            public System.Collections.Generic.IList<COMMUNICATIONCONNECTORREFCONDITIONAL> COMMUNICATIONCONNECTORREFCONDITIONAL {
                get {
                    // Lazy creation: the first read builds the wrapper, and later reads return
                    // that same wrapper object, so changes made through one reference are visible
                    // through the others.
                    if ((this.COMMUNICATIONCONNECTORREFCONDITIONALField == null)) {
                        // The list is bound to this element, the shared type manager and the
                        // COMMUNICATION-CONNECTOR-REF-CONDITIONAL name; the name must match this
                        // type's dictionary key.
                        this.COMMUNICATIONCONNECTORREFCONDITIONALField = new Xml.Schema.Linq.XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached wrapper; a caller can add or remove entries through it
                    // without calling the setter.
                    return this.COMMUNICATIONCONNECTORREFCONDITIONALField;
                }
                set {
                    // Assigning null only clears the cached field; the next read then builds a
                    // fresh wrapper through the lazy branch above.
                    if ((value == null)) {
                        this.COMMUNICATIONCONNECTORREFCONDITIONALField = null;
                    }
                    else {
                        // The first non-null assignment, when no wrapper exists yet, creates one
                        // from the given items; for example, assigning two refs builds a wrapper
                        // through Initialize holding those two.
                        if ((this.COMMUNICATIONCONNECTORREFCONDITIONALField == null)) {
                            // XTypedList.Initialize takes the same owner, manager and element name
                            // as the getter's constructor, plus the supplied items.
                            this.COMMUNICATIONCONNECTORREFCONDITIONALField = Xml.Schema.Linq.XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a wrapper already exists, SetList refills it with the new
                            // items, so references obtained earlier from the getter remain the
                            // live list; a second assignment of three refs goes through here.
                            Xml.Schema.Linq.XTypedServices.SetList(this.COMMUNICATIONCONNECTORREFCONDITIONALField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// Returns this nested type's one-entry dictionary, not the outer class's eleven-entry
            /// one.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // COMM-CONNECTORS, the same XName the outer class uses in its content model,
                    // dictionary and COMMCONNECTORS accessor.
                    return System.Xml.Linq.XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment, the same origin every type in this class reports.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The same shared manager instance used by the outer class and by the typed
                    // list above.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones through XTypedServices like the outer class; the result is typed as
                // XTypedElement and needs a cast back to this nested type.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry: COMMUNICATION-CONNECTOR-REF-CONDITIONAL maps to
                // COMMUNICATIONCONNECTORREFCONDITIONAL, matching the list name used in the
                // property above.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONCONNECTORREFCONDITIONAL));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default instead of a sequence, since this container
                // holds only repeated entries of one name.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///<para>Represents the XML Schema local complex type, PDU-TRIGGERINGS_._LocalType_In_2.</para>
        ///<para>This class is generated for global element `PDU-TRIGGERINGS``</para>
        ///<para>XML Schema source is located at {http://autosar.org/schema/r4.0}CanPhysicalChannel/PDU-TRIGGERINGS</para>
        ///</summary>
        public class PDUTRIGGERINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData, IPduTriggerings {
            
            /// <summary>
            /// Backing field for the PDU-TRIGGERING list, null until the first read or the first
            /// non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PDUTRIGGERING> PDUTRIGGERINGField;
            
            /// <summary>
            /// This nested type's own one-entry dictionary, separate from the outer class's and the
            /// other nested types'.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            ///<para>This explicit conversion operator can be used to create a new Xml.Schema.Linq.XTypedElement instance of type 'CANPHYSICALCHANNEL.PDUTRIGGERINGSLocalType' from existing System.Xml.Linq.XElement instance.</para>
            ///</summary>
            public static explicit operator CANPHYSICALCHANNEL.PDUTRIGGERINGSLocalType(System.Xml.Linq.XElement xe) {
                // Converts an XElement to the PDU-TRIGGERINGS container type through the shared
                // type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANPHYSICALCHANNEL.PDUTRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once for this nested type and fills its dictionary with the single
            /// PDU-TRIGGERING entry.
            /// </summary>
            static PDUTRIGGERINGSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty PDU-TRIGGERINGS container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PDUTRIGGERINGSLocalType() {
            }
            
            /// <summary>
            ///<para>This accessor allows for getting and setting value of child element .</para>
            ///</summary>
            public System.Collections.Generic.IList<PDUTRIGGERING> PDUTRIGGERING {
                get {
                    // Builds the list wrapper on first read and reuses it afterwards.
                    if ((this.PDUTRIGGERINGField == null)) {
                        // Binds the list to this element under the PDU-TRIGGERING name, which
                        // matches the single key in this type's dictionary.
                        this.PDUTRIGGERINGField = new Xml.Schema.Linq.XTypedList<PDUTRIGGERING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PDU-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PDUTRIGGERINGField;
                }
                set {
                    // A null assignment drops the cached wrapper, and the next read creates a new
                    // one.
                    if ((value == null)) {
                        this.PDUTRIGGERINGField = null;
                    }
                    else {
                        // With no wrapper yet, the supplied items become a new wrapper through
                        // Initialize.
                        if ((this.PDUTRIGGERINGField == null)) {
                            this.PDUTRIGGERINGField = Xml.Schema.Linq.XTypedList<PDUTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PDU-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a wrapper already present, SetList refills it in place, so
                            // earlier references to the list follow the new contents.
                            Xml.Schema.Linq.XTypedServices.SetList(this.PDUTRIGGERINGField, value);
                        }
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the static one-entry dictionary of this nested type.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // PDU-TRIGGERINGS, matching the name the outer class uses for this container.
                    return System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Reports the same Fragment origin as the other types here.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The shared type manager used throughout this class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones through XTypedServices; the caller casts the XTypedElement result back.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers PDU-TRIGGERING as PDUTRIGGERING, the item type of the list property
                // above.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PDU-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERING));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // The default content model, as in the other single-list containers.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///<para>Represents the XML Schema local complex type, ISIGNAL-TRIGGERINGS_._LocalType_In_2.</para>
        ///<para>This class is generated for global element `ISIGNAL-TRIGGERINGS``</para>
        ///<para>XML Schema source is located at {http://autosar.org/schema/r4.0}CanPhysicalChannel/ISIGNAL-TRIGGERINGS</para>
        ///</summary>
        public class ISIGNALTRIGGERINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData, ISignalTriggerings {
            
            /// <summary>
            /// Backing field for the signal triggering list, created lazily by the getter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ISIGNALTRIGGERING> ISIGNALTRIGGERINGField;
            
            /// <summary>
            /// One-entry dictionary owned by this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            ///<para>This explicit conversion operator can be used to create a new Xml.Schema.Linq.XTypedElement instance of type 'CANPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType' from existing System.Xml.Linq.XElement instance.</para>
            ///</summary>
            public static explicit operator CANPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType(System.Xml.Linq.XElement xe) {
                // Converts an XElement to the ISIGNAL-TRIGGERINGS container type through the
                // shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills this type's dictionary once, before first use.
            /// </summary>
            static ISIGNALTRIGGERINGSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty signal triggerings container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ISIGNALTRIGGERINGSLocalType() {
            }
            
            /// <summary>
            ///<para>This accessor allows for getting and setting value of child element .</para>
            ///</summary>
            public System.Collections.Generic.IList<ISIGNALTRIGGERING> ISIGNALTRIGGERING {
                get {
                    // The first read creates the list wrapper, and later reads reuse it.
                    if ((this.ISIGNALTRIGGERINGField == null)) {
                        // The entry name is I-SIGNAL-TRIGGERING, with a hyphen after the I, while
                        // the container is ISIGNAL-TRIGGERINGS; both spellings are used as written
                        // here and in the dictionary, and changing either one alone would stop
                        // them matching.
                        this.ISIGNALTRIGGERINGField = new Xml.Schema.Linq.XTypedList<ISIGNALTRIGGERING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ISIGNALTRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        // Null resets only the cached wrapper; the next read creates a new one.
                        this.ISIGNALTRIGGERINGField = null;
                    }
                    else {
                        if ((this.ISIGNALTRIGGERINGField == null)) {
                            // Builds the wrapper from the supplied items, using the same
                            // I-SIGNAL-TRIGGERING name as the getter.
                            this.ISIGNALTRIGGERINGField = Xml.Schema.Linq.XTypedList<ISIGNALTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Refills the existing wrapper in place through SetList.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ISIGNALTRIGGERINGField, value);
                        }
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the static dictionary for this nested type.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The container name without the inner hyphen, matching the outer content
                    // model entry.
                    return System.Xml.Linq.XName.Get("ISIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Reports the Fragment origin, as the other types do.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The shared type manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones through XTypedServices, returning the base type.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The key uses the I-SIGNAL-TRIGGERING spelling, matching the list property rather
                // than the container name.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ISIGNALTRIGGERING));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // The default content model for this single-list container.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///<para>Represents the XML Schema local complex type, ANNOTATIONS_._LocalType_In_2.</para>
        ///<para>This class is generated for global element `ANNOTATIONS``</para>
        ///<para>XML Schema source is located at {http://autosar.org/schema/r4.0}CanPhysicalChannel/ANNOTATIONS</para>
        ///</summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Backing field for the ANNOTATION list, null until it is first needed.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// One-entry dictionary owned by the annotations container type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            ///<para>This explicit conversion operator can be used to create a new Xml.Schema.Linq.XTypedElement instance of type 'CANPHYSICALCHANNEL.ANNOTATIONSLocalType' from existing System.Xml.Linq.XElement instance.</para>
            ///</summary>
            public static explicit operator CANPHYSICALCHANNEL.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                // Converts an XElement to the annotations container through the shared type
                // manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANPHYSICALCHANNEL.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds this type's dictionary once; unlike the three containers above, this type
            /// implements no channel interface.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty annotations container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            ///<para>This accessor allows for getting and setting value of child element .</para>
            ///</summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    // Lazy creation of the ANNOTATION list on first read.
                    if ((this.ANNOTATIONField == null)) {
                        // Binds the list to this element under the ANNOTATION name, the single key
                        // in this type's dictionary.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    if ((value == null)) {
                        // Null clears the cached wrapper, so the next read builds a fresh one.
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // The first non-null assignment builds the wrapper from the supplied
                            // items.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments refill the existing wrapper through SetList.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns this type's static dictionary.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // ANNOTATIONS, matching the outer class's content model entry.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment origin, as elsewhere in this class.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The shared type manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones through XTypedServices.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps ANNOTATION to the ANNOTATION type used by the list property.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model for this single-list container.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///<para>Represents the XML Schema local complex type, FRAME-TRIGGERINGS_._LocalType_In_2.</para>
        ///<para>This class is generated for global element `FRAME-TRIGGERINGS``</para>
        ///<para>XML Schema source is located at {http://autosar.org/schema/r4.0}CanPhysicalChannel/FRAME-TRIGGERINGS</para>
        ///</summary>
        public class FRAMETRIGGERINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// One of four independent list fields; each field serves one frame triggering element
            /// name and is created lazily by its own getter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<CANFRAMETRIGGERING> CANFRAMETRIGGERINGField;
            
            /// <summary>
            /// Ethernet frame triggering list, null until its getter or a non-null setter call
            /// creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ETHERNETFRAMETRIGGERING> ETHERNETFRAMETRIGGERINGField;
            
            /// <summary>
            /// FlexRay frame triggering list, created lazily like the other three.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<FLEXRAYFRAMETRIGGERING> FLEXRAYFRAMETRIGGERINGField;
            
            /// <summary>
            /// LIN frame triggering list, created lazily like the other three.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<LINFRAMETRIGGERING> LINFRAMETRIGGERINGField;
            
            /// <summary>
            /// This type's dictionary, which holds four entries, one per list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            ///<para>This explicit conversion operator can be used to create a new Xml.Schema.Linq.XTypedElement instance of type 'CANPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType' from existing System.Xml.Linq.XElement instance.</para>
            ///</summary>
            public static explicit operator CANPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType(System.Xml.Linq.XElement xe) {
                // Converts an XElement to the frame triggerings container through the shared type
                // manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the four-entry dictionary once for this nested type.
            /// </summary>
            static FRAMETRIGGERINGSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty frame triggerings container; all four lists start unset.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FRAMETRIGGERINGSLocalType() {
            }
            
            /// <summary>
            ///<para>This accessor allows for getting and setting value of child element .</para>
            ///</summary>
            public System.Collections.Generic.IList<CANFRAMETRIGGERING> CANFRAMETRIGGERING {
                get {
                    // Reading this list creates only the CAN wrapper; the other three fields stay
                    // null until their own getters run.
                    if ((this.CANFRAMETRIGGERINGField == null)) {
                        // Bound to CAN-FRAME-TRIGGERING, one of the four keys in this type's
                        // dictionary.
                        this.CANFRAMETRIGGERINGField = new Xml.Schema.Linq.XTypedList<CANFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CAN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CANFRAMETRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        // Null clears only the CAN wrapper; the Ethernet, FlexRay and LIN lists
                        // are not touched.
                        this.CANFRAMETRIGGERINGField = null;
                    }
                    else {
                        if ((this.CANFRAMETRIGGERINGField == null)) {
                            // The first non-null CAN assignment creates the wrapper through
                            // Initialize.
                            this.CANFRAMETRIGGERINGField = Xml.Schema.Linq.XTypedList<CANFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CAN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later CAN assignments refill the existing wrapper through SetList.
                            Xml.Schema.Linq.XTypedServices.SetList(this.CANFRAMETRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///<para>This accessor allows for getting and setting value of child element .</para>
            ///</summary>
            public System.Collections.Generic.IList<ETHERNETFRAMETRIGGERING> ETHERNETFRAMETRIGGERING {
                get {
                    // Lazy creation of the Ethernet list, independent of the other three.
                    if ((this.ETHERNETFRAMETRIGGERINGField == null)) {
                        // Bound to ETHERNET-FRAME-TRIGGERING, matching its dictionary key.
                        this.ETHERNETFRAMETRIGGERINGField = new Xml.Schema.Linq.XTypedList<ETHERNETFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ETHERNET-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ETHERNETFRAMETRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        // Clears only the Ethernet wrapper.
                        this.ETHERNETFRAMETRIGGERINGField = null;
                    }
                    else {
                        if ((this.ETHERNETFRAMETRIGGERINGField == null)) {
                            // Creates the Ethernet wrapper from the supplied items.
                            this.ETHERNETFRAMETRIGGERINGField = Xml.Schema.Linq.XTypedList<ETHERNETFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ETHERNET-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Refills the existing Ethernet wrapper in place.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ETHERNETFRAMETRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///<para>This accessor allows for getting and setting value of child element .</para>
            ///</summary>
            public System.Collections.Generic.IList<FLEXRAYFRAMETRIGGERING> FLEXRAYFRAMETRIGGERING {
                get {
                    // Lazy creation of the FlexRay list.
                    if ((this.FLEXRAYFRAMETRIGGERINGField == null)) {
                        // Bound to FLEXRAY-FRAME-TRIGGERING, matching its dictionary key.
                        this.FLEXRAYFRAMETRIGGERINGField = new Xml.Schema.Linq.XTypedList<FLEXRAYFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FLEXRAYFRAMETRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        // Clears only the FlexRay wrapper.
                        this.FLEXRAYFRAMETRIGGERINGField = null;
                    }
                    else {
                        if ((this.FLEXRAYFRAMETRIGGERINGField == null)) {
                            // Creates the FlexRay wrapper from the supplied items.
                            this.FLEXRAYFRAMETRIGGERINGField = Xml.Schema.Linq.XTypedList<FLEXRAYFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Refills the existing FlexRay wrapper in place.
                            Xml.Schema.Linq.XTypedServices.SetList(this.FLEXRAYFRAMETRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///<para>This accessor allows for getting and setting value of child element .</para>
            ///</summary>
            public System.Collections.Generic.IList<LINFRAMETRIGGERING> LINFRAMETRIGGERING {
                get {
                    // Lazy creation of the LIN list.
                    if ((this.LINFRAMETRIGGERINGField == null)) {
                        // Bound to LIN-FRAME-TRIGGERING, matching its dictionary key.
                        this.LINFRAMETRIGGERINGField = new Xml.Schema.Linq.XTypedList<LINFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LINFRAMETRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        // Clears only the LIN wrapper.
                        this.LINFRAMETRIGGERINGField = null;
                    }
                    else {
                        if ((this.LINFRAMETRIGGERINGField == null)) {
                            // Creates the LIN wrapper from the supplied items.
                            this.LINFRAMETRIGGERINGField = Xml.Schema.Linq.XTypedList<LINFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Refills the existing LIN wrapper in place.
                            Xml.Schema.Linq.XTypedServices.SetList(this.LINFRAMETRIGGERINGField, value);
                        }
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the four-entry static dictionary.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // FRAME-TRIGGERINGS, the name the outer class uses for this container.
                    return System.Xml.Linq.XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment origin, as the other types report.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The shared type manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones through XTypedServices.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Four Add calls, one per list property; each key must match the name that list's
                // getter and setter pass to XTypedList.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CAN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CANFRAMETRIGGERING));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ETHERNET-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ETHERNETFRAMETRIGGERING));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYFRAMETRIGGERING));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(LINFRAMETRIGGERING));
            }
            
            /// <summary>
            /// This container uses the default content model even though it holds four different
            /// element names.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///<para>Represents the XML Schema local complex type, MANAGED-PHYSICAL-CHANNEL-REFS_._LocalType_In_1.</para>
        ///<para>This class is generated for global element `MANAGED-PHYSICAL-CHANNEL-REFS``</para>
        ///<para>XML Schema source is located at {http://autosar.org/schema/r4.0}CanPhysicalChannel/MANAGED-PHYSICAL-CHANNEL-REFS</para>
        ///</summary>
        public class MANAGEDPHYSICALCHANNELREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Backing field for the list of REF entries, created lazily.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> MANAGEDPHYSICALCHANNELREFField;
            
            /// <summary>
            /// One-entry dictionary owned by this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            ///<para>This explicit conversion operator can be used to create a new Xml.Schema.Linq.XTypedElement instance of type 'CANPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType' from existing System.Xml.Linq.XElement instance.</para>
            ///</summary>
            public static explicit operator CANPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType(System.Xml.Linq.XElement xe) {
                // Converts an XElement to the managed channel refs container through the shared
                // type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills this type's dictionary once, before first use.
            /// </summary>
            static MANAGEDPHYSICALCHANNELREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty refs container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MANAGEDPHYSICALCHANNELREFSLocalType() {
            }
            
            /// <summary>
            ///<para>This accessor allows for getting and setting value of child element .</para>
            ///</summary>
            public System.Collections.Generic.IList<REF> MANAGEDPHYSICALCHANNELREF {
                get {
                    // The first read creates the REF list wrapper.
                    if ((this.MANAGEDPHYSICALCHANNELREFField == null)) {
                        // Bound to the singular MANAGED-PHYSICAL-CHANNEL-REF name, while the
                        // container itself uses the plural REFS form.
                        this.MANAGEDPHYSICALCHANNELREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.MANAGEDPHYSICALCHANNELREFField;
                }
                set {
                    if ((value == null)) {
                        // Null clears the cached wrapper only.
                        this.MANAGEDPHYSICALCHANNELREFField = null;
                    }
                    else {
                        if ((this.MANAGEDPHYSICALCHANNELREFField == null)) {
                            // Creates the wrapper from the supplied REF items.
                            this.MANAGEDPHYSICALCHANNELREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Refills the existing wrapper through SetList.
                            Xml.Schema.Linq.XTypedServices.SetList(this.MANAGEDPHYSICALCHANNELREFField, value);
                        }
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns this type's static dictionary.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The plural container name, matching the outer class's content model entry.
                    return System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment origin, like every type in this class.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The shared type manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones through XTypedServices.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps the singular ref entry name to REF, the item type of the list above.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, as in the other nested containers.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
