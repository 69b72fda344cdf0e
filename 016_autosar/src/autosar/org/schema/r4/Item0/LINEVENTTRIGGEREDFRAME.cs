/*
 * Gives typed, read-write access to a LIN-EVENT-TRIGGERED-FRAME element of the AUTOSAR r4.0 schema
 * on top of the LINQ to XSD runtime, so callers use properties instead of raw XElement children.
 * Each property getter or setter reads or writes one named child element, or the UUID attribute,
 * of the wrapped XML and casts it to the matching typed wrapper. A static constructor runs once
 * per class and builds shared metadata: a map from child element name to wrapper type, and a
 * ten-entry sequence content model. The runtime reads this metadata back through the IXMetaData
 * members. Three nested classes wrap the list-shaped children PDU-TO-FRAME-MAPPINGS, ANNOTATIONS
 * and LIN-UNCONDITIONAL-FRAME-REFS, and each keeps a lazily built XTypedList bound to its own
 * element. The frame mappings are also exposed through IAutosarFrame, so code that only knows
 * frames reaches the same child.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///Corresponds to XML Schema element 'http://autosar.org/schema/r4.0'::'LIN-EVENT-TRIGGERED-FRAME'.
    ///</summary> 
    public class LINEVENTTRIGGEREDFRAME : XTypedElement, IAutosarFrame, IAutosarNamed, IXMetaData
    {
        /// <summary>
        /// Explicit interface member that returns the same object as the public PDUTOFRAMEMAPPINGS
        /// property, so a caller holding an IAutosarFrame reads the live child element. It compiles
        /// because PDUTOFRAMEMAPPINGSLocalType implements IFrameMapping.
        /// </summary>
        IFrameMapping IAutosarFrame.PDUTOFRAMEMAPPINGS
        {
            get
            {
                return this.PDUTOFRAMEMAPPINGS;
            }
        }
        /// <summary>
        /// Maps each child element name to its wrapper type. It is static, so one map is shared by
        /// every LINEVENTTRIGGEREDFRAME; the static constructor fills it once, and
        /// IXMetaData.LocalElementsDictionary exposes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model built in the static constructor and returned by
        /// IXMetaData.GetContentModel; its entries list the ten children in sequence order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Defines explicit cast from XElement to class 'LINEVENTTRIGGEREDFRAME'.
        ///</summary> 
        public static explicit operator LINEVENTTRIGGEREDFRAME(XElement xe)
        {
            // Wraps an existing XElement as this type through the shared type manager, so code
            // holding an XElement can write (LINEVENTTRIGGEREDFRAME)xe.
            return XTypedServices.ToXTypedElement<LINEVENTTRIGGEREDFRAME>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the class is first used. If anything here throws, every later use of
        /// the type fails with TypeInitializationException for the rest of the process.
        /// </summary>
        static LINEVENTTRIGGEREDFRAME()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw NullReferenceException on a null one.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Ten named entries in sequence order, SHORT-NAME first and
            // LIN-UNCONDITIONAL-FRAME-REFS last. The same ten names appear in
            // BuildElementDictionary and in the properties below, so adding or renaming a child
            // means changing all three places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("COLLISION-RESOLVING-SCHEDULE-REF", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("LIN-UNCONDITIONAL-FRAME-REFS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary> 
        public LINEVENTTRIGGEREDFRAME()
        {
        }
        
        /// <summary>
        /// Getter fetches the SHORT-NAME child through GetElement and casts it to IDENTIFIER. The
        /// cast is direct, so null passes through, but a non-null object of another type throws
        /// InvalidCastException. Setter passes the value to SetElement under the same qualified
        /// name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern as SHORTNAME, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. The name
        /// string must match the content model and dictionary entries exactly, including the
        /// namespace, or reads and writes address a different child.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern, typed as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for ADMIN-DATA; the property name drops the hyphen, as all element-backed
        /// properties here do.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType container, not the annotations themselves; the
        /// individual items are in its ANNOTATION list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the single VARIATION-POINT child.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the INTEGER wrapper object, not a CLR numeric value, so callers go through that
        /// type to reach the length.
        /// </summary>
        public INTEGER FRAMELENGTH
        {
            get
            {
                return ((INTEGER)(this.GetElement(XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The object returned here is the one IAutosarFrame.PDUTOFRAMEMAPPINGS passes on.
        /// Assigning a new container replaces the child seen through both paths.
        /// </summary>
        public PDUTOFRAMEMAPPINGSLocalType PDUTOFRAMEMAPPINGS
        {
            get
            {
                return ((PDUTOFRAMEMAPPINGSLocalType)(this.GetElement(XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Holds a single REF child. LINUNCONDITIONALFRAMEREFS uses the same REF type, but as a
        /// list inside a container.
        /// </summary>
        public REF COLLISIONRESOLVINGSCHEDULEREF
        {
            get
            {
                return ((REF)(this.GetElement(XName.Get("COLLISION-RESOLVING-SCHEDULE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("COLLISION-RESOLVING-SCHEDULE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the container element; the references themselves are in its
        /// LINUNCONDITIONALFRAMEREF list.
        /// </summary>
        public LINUNCONDITIONALFRAMEREFSLocalType LINUNCONDITIONALFRAMEREFS
        {
            get
            {
                return ((LINUNCONDITIONALFRAMEREFSLocalType)(this.GetElement(XName.Get("LIN-UNCONDITIONAL-FRAME-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("LIN-UNCONDITIONAL-FRAME-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Lets the runtime look up the wrapper type of a child by its qualified name. It returns
        /// the shared static map itself, so a change to it would affect every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified element name this class stands for; it must stay identical to the
        /// name used in the schema namespace above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("LIN-EVENT-TRIGGERED-FRAME", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment; every class in this file returns this
        /// same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton type manager is used by the cast operator, Clone and the nested
        /// lists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Stored as an attribute with an empty namespace, unlike the child elements, which all use
        /// the schema namespace. It is read and written as a built-in xs:string, so no format check
        /// of the identifier happens here.
        /// </summary>
        public string UUID
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices with the concrete type, so the copy is again a
        /// LINEVENTTRIGGEREDFRAME. The declared return type is XTypedElement, so callers must cast
        /// the result back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<LINEVENTTRIGGEREDFRAME>(this);
        }
        
        /// <summary>
        /// Adds one entry per child, ten in all. Dictionary.Add throws ArgumentException on a
        /// repeated key, which inside the static constructor would surface as
        /// TypeInitializationException, so each name may appear only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The qualified type name points at the nested ANNOTATIONSLocalType declared below;
            // the two other local types are referenced the same way.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(LINEVENTTRIGGEREDFRAME.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(LINEVENTTRIGGEREDFRAME.PDUTOFRAMEMAPPINGSLocalType));
            localElementDictionary.Add(XName.Get("COLLISION-RESOLVING-SCHEDULE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("LIN-UNCONDITIONAL-FRAME-REFS", "http://autosar.org/schema/r4.0"), typeof(LINEVENTTRIGGEREDFRAME.LINUNCONDITIONALFRAMEREFSLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor; the nested classes
        /// return ContentModelEntity.Default instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the PDU-TO-FRAME-MAPPINGS container, whose content is a repeated
        /// PDU-TO-FRAME-MAPPING child. Implementing IFrameMapping is what lets the outer
        /// IAutosarFrame member return this object.
        /// </summary>
        public class PDUTOFRAMEMAPPINGSLocalType : XTypedElement, IFrameMapping, IXMetaData
        {
            /// <summary>
            /// Per-instance cached list view, bound to this element. It is null until the first
            /// get, and null again after null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPINGField;
            
            /// <summary>
            /// This class's own static map, separate from the outer class's field of the same name;
            /// it holds one entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            ///Defines explicit cast from XElement to class 'LINEVENTTRIGGEREDFRAME.PDUTOFRAMEMAPPINGSLocalType'.
            ///</summary> 
            public static explicit operator LINEVENTTRIGGEREDFRAME.PDUTOFRAMEMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<LINEVENTTRIGGEREDFRAME.PDUTOFRAMEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Creates the map before filling it, for the same reason as in the outer static
            /// constructor.
            /// </summary>
            static PDUTOFRAMEMAPPINGSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor.
            ///</summary> 
            public PDUTOFRAMEMAPPINGSLocalType()
            {
            }
            
            /// <summary>
            /// Repeated PDU-TO-FRAME-MAPPING children seen as an IList, so callers add, remove and
            /// index mappings through it rather than through XElement calls.
            /// </summary>
            public IList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPING
            {
                get
                {
                    // On first access, builds the XTypedList bound to this element and the child
                    // name. Later gets return that same list, so edits made through it act on this
                    // element's children.
                    if ((this.PDUTOFRAMEMAPPINGField == null))
                    {
                        this.PDUTOFRAMEMAPPINGField = new XTypedList<PDUTOFRAMEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PDUTOFRAMEMAPPINGField;
                }
                set
                {
                    // Assigning null clears the cached field, so the next get builds a fresh list.
                    if ((value == null))
                    {
                        this.PDUTOFRAMEMAPPINGField = null;
                    }
                    else if ((this.PDUTOFRAMEMAPPINGField == null))
                    {
                        // No list yet: Initialize builds one bound to this element, starting from
                        // the supplied items.
                        this.PDUTOFRAMEMAPPINGField = XTypedList<PDUTOFRAMEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // A list already exists: SetList replaces its contents with the supplied
                        // items, and the existing list object stays in place.
                        XTypedServices.SetList(this.PDUTOFRAMEMAPPINGField, value);
                    }
                }
            }
            
            /// <summary>
            /// Returns the one-entry static map of this class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Names the container element, PDU-TO-FRAME-MAPPINGS, not the repeated child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin, as in the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same singleton manager as everywhere in this file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies with the nested type as the generic argument, so the result is again a
            /// PDUTOFRAMEMAPPINGSLocalType.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<LINEVENTTRIGGEREDFRAME.PDUTOFRAMEMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// The single entry maps the repeated child name to PDUTOFRAMEMAPPING; a second Add of
            /// the same name would throw during static initialization.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"), typeof(PDUTOFRAMEMAPPING));
            }
            
            /// <summary>
            /// No sequence model here: returns ContentModelEntity.Default, unlike the outer class's
            /// ten-entry sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same shape as PDUTOFRAMEMAPPINGSLocalType, but for repeated ANNOTATION children and
        /// without IFrameMapping.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created list of ANNOTATION children, cached per instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static map separate from both the outer class's map and the frame-mappings map.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            ///Defines explicit cast from XElement to class 'LINEVENTTRIGGEREDFRAME.ANNOTATIONSLocalType'.
            ///</summary> 
            public static explicit operator LINEVENTTRIGGEREDFRAME.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<LINEVENTTRIGGEREDFRAME.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Creates the map first, then fills it.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor.
            ///</summary> 
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Getter and setter follow the same three cases as the frame-mapping list: build on
            /// first get, clear on null, and otherwise Initialize or SetList.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // Builds the list bound to this element only once; later gets reuse it.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    // Null clears the cache, so the next get creates a new list view.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else if ((this.ANNOTATIONField == null))
                    {
                        // First assignment: the list is built from the given items.
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Later assignments replace the contents of the existing list.
                        XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }
            
            /// <summary>
            /// Exposes the one-entry map for ANNOTATION.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Names the ANNOTATIONS container element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin, as in the other classes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared singleton manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed copy of the container.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<LINEVENTTRIGGEREDFRAME.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// A single mapping from ANNOTATION to its wrapper type.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Default content model, like the other nested containers.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same shape again. The repeated child is LIN-UNCONDITIONAL-FRAME-REF, typed as REF, so
        /// the list holds references rather than frame elements.
        /// </summary>
        public class LINUNCONDITIONALFRAMEREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached per-instance list of REF children.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> LINUNCONDITIONALFRAMEREFField;
            
            /// <summary>
            /// Static map of its own, with one entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            ///Defines explicit cast from XElement to class 'LINEVENTTRIGGEREDFRAME.LINUNCONDITIONALFRAMEREFSLocalType'.
            ///</summary> 
            public static explicit operator LINEVENTTRIGGEREDFRAME.LINUNCONDITIONALFRAMEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<LINEVENTTRIGGEREDFRAME.LINUNCONDITIONALFRAMEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Same creation order as the other static constructors: the dictionary first, then the
            /// fill.
            /// </summary>
            static LINUNCONDITIONALFRAMEREFSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor.
            ///</summary> 
            public LINUNCONDITIONALFRAMEREFSLocalType()
            {
            }
            
            /// <summary>
            /// The list is bound to the singular LIN-UNCONDITIONAL-FRAME-REF name, while this class
            /// itself wraps the plural container.
            /// </summary>
            public IList<REF> LINUNCONDITIONALFRAMEREF
            {
                get
                {
                    // Created once on first get; later gets reuse it.
                    if ((this.LINUNCONDITIONALFRAMEREFField == null))
                    {
                        this.LINUNCONDITIONALFRAMEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("LIN-UNCONDITIONAL-FRAME-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LINUNCONDITIONALFRAMEREFField;
                }
                set
                {
                    // Null clears only the cached field held here.
                    if ((value == null))
                    {
                        this.LINUNCONDITIONALFRAMEREFField = null;
                    }
                    else if ((this.LINUNCONDITIONALFRAMEREFField == null))
                    {
                        // First assignment builds the list from the supplied references.
                        this.LINUNCONDITIONALFRAMEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LIN-UNCONDITIONAL-FRAME-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Later assignments replace the references in the existing list.
                        XTypedServices.SetList(this.LINUNCONDITIONALFRAMEREFField, value);
                    }
                }
            }
            
            /// <summary>
            /// Returns the one-entry map for LIN-UNCONDITIONAL-FRAME-REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Names the container element, matching the outer property's child name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("LIN-UNCONDITIONAL-FRAME-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared singleton manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed copy of the reference container.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<LINEVENTTRIGGEREDFRAME.LINUNCONDITIONALFRAMEREFSLocalType>(this);
            }
            
            /// <summary>
            /// Maps the singular child name to REF; it must match the name used by the list in
            /// LINUNCONDITIONALFRAMEREF.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("LIN-UNCONDITIONAL-FRAME-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Default content model, as in the two other nested classes.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
