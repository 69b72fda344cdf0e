/*
 * Wraps an AUTOSAR r4.0 CONTAINER-I-PDU XML element in a typed LinqToXsd object, so callers read
 * and write its children through properties instead of raw XElement calls. Each element property
 * passes its XName to GetElement or SetElement on the XTypedElement base. The static constructor
 * fills one shared name-to-type dictionary and a sequence content model, which the library reads
 * back through the explicit IXMetaData members. Three nested wrapper types stand for the
 * list-shaped children ANNOTATIONS, CONTAINED-I-PDU-TRIGGERING-PROPSS and
 * CONTAINED-PDU-TRIGGERING-REFS, and each exposes its repeated child as a lazily created
 * XTypedList. Any of these wrappers is made from an XElement through its explicit conversion
 * operator, which uses the shared LinqToXsdTypeManager instance.
 */
namespace autosar.org.schema.r4.Item0
{
    #region
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    #endregion
    
    
    /// <summary>
    /// Typed view of one CONTAINER-I-PDU element. Its data is made of twenty element-backed
    /// properties, the UUID attribute and the in-memory CDDTYPE field. Adding a child element takes
    /// three matching edits: a property, an entry in BuildElementDictionary and an entry in the
    /// content model built by the static constructor, all using the same XName.
    /// </summary>
    public class CONTAINERIPDU : XTypedElement, IAutosarPdu, IAutosarNamed, IXMetaData {
        
        /// <summary>
        /// Plain backing field that is not tied to the XML: CDDTYPE reads and writes only this
        /// field and never calls SetElement or SetAttribute, so a value stored here is not written
        /// into the wrapped element by this class.
        /// </summary>
        private STRING cddType;
        
        /// <summary>
        /// One dictionary shared by every CONTAINERIPDU instance, mapping each child element name
        /// to the wrapper type that represents it. It is created and filled once in the static
        /// constructor and handed out by reference through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the twenty child elements in schema order, built once in the static
        /// constructor and returned unchanged by IXMetaData.GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Unlike every other property here, this one has no XName and does no XML lookup; a get
        /// simply returns whatever was last set on this same object, or null if nothing was set.
        /// </summary>
        public STRING CDDTYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.cddType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.cddType = value;
            }
        }

        /// <summary>
        /// Lets code write (CONTAINERIPDU)someXElement; the conversion is delegated to
        /// XTypedServices.ToXTypedElement together with the package-wide type manager, the same
        /// instance that IXMetaData.TypeManager returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CONTAINERIPDU(XElement xe) {
            return XTypedServices.ToXTypedElement<CONTAINERIPDU>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type before first use. The dictionary must be created before
        /// BuildElementDictionary calls Add on it; reversed, Add would hit a null field, and an
        /// exception thrown inside a static constructor surfaces as a TypeInitializationException
        /// that leaves the type unusable for the rest of the process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CONTAINERIPDU() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the same twenty names as BuildElementDictionary and in the same order, from
            // SHORT-NAME to UNUSED-BIT-PATTERN, all in the r4.0 namespace. A name added to one
            // list but not the other leaves the type lookup and the content model out of step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("LENGTH", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CONTAINED-I-PDU-TRIGGERING-PROPSS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CONTAINED-PDU-TRIGGERING-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CONTAINER-TIMEOUT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CONTAINER-TRIGGER", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("HEADER-TYPE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MINIMUM-RX-CONTAINER-QUEUE-SIZE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MINIMUM-TX-CONTAINER-QUEUE-SIZE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("RX-ACCEPT-CONTAINED-I-PDU", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("THRESHOLD-SIZE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("UNUSED-BIT-PATTERN", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Empty on purpose: it lets callers build a wrapper with new and then fill it through the
        /// property setters, with all typing metadata coming from the static members.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CONTAINERIPDU() {
        }
        
        /// <summary>
        /// Every element property follows this shape: the getter casts the result of GetElement to
        /// the declared wrapper type, and the setter hands the value to SetElement under the same
        /// XName. The name string must match the dictionary and content-model entries exactly,
        /// namespace included, or the property and the metadata will refer to different elements.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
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
        
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the schema wrapper BOOLEAN rather than the C# bool, so callers get and set a
        /// wrapper object, not a bare true or false.
        /// </summary>
        public BOOLEAN HASDYNAMICLENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(this.GetElement(XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed UNLIMITEDINTEGER, while METADATALENGTH below is POSITIVEINTEGER; each property's
        /// cast type must agree with the type registered for its name in BuildElementDictionary.
        /// </summary>
        public UNLIMITEDINTEGER LENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((UNLIMITEDINTEGER)(this.GetElement(XName.Get("LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The first of five properties typed POSITIVEINTEGER, together with
        /// MINIMUMRXCONTAINERQUEUESIZE, MINIMUMTXCONTAINERQUEUESIZE, THRESHOLDSIZE and
        /// UNUSEDBITPATTERN. Sharing a type is fine because the dictionary is keyed by element
        /// name, not by type.
        /// </summary>
        public POSITIVEINTEGER METADATALENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A single CONTAINED-I-PDU-PROPS child directly under the container. The nested
        /// CONTAINEDIPDUTRIGGERINGPROPSSLocalType also holds items of type CONTAINEDIPDUPROPS under
        /// this same element name, but as a repeated list one level deeper.
        /// </summary>
        public CONTAINEDIPDUPROPS CONTAINEDIPDUPROPS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CONTAINEDIPDUPROPS)(this.GetElement(XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The element name ends in a doubled S (PROPSS); that spelling must be kept character for
        /// character here, in the dictionary, in the content model and in the nested type's
        /// SchemaName.
        /// </summary>
        public CONTAINEDIPDUTRIGGERINGPROPSSLocalType CONTAINEDIPDUTRIGGERINGPROPSS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CONTAINEDIPDUTRIGGERINGPROPSSLocalType)(this.GetElement(XName.Get("CONTAINED-I-PDU-TRIGGERING-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CONTAINED-I-PDU-TRIGGERING-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the wrapper for the REFS container element; the individual references are
        /// reached through its CONTAINEDPDUTRIGGERINGREF list.
        /// </summary>
        public CONTAINEDPDUTRIGGERINGREFSLocalType CONTAINEDPDUTRIGGERINGREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CONTAINEDPDUTRIGGERINGREFSLocalType)(this.GetElement(XName.Get("CONTAINED-PDU-TRIGGERING-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CONTAINED-PDU-TRIGGERING-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE CONTAINERTIMEOUT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(this.GetElement(XName.Get("CONTAINER-TIMEOUT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CONTAINER-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Holds a schema enumeration wrapper rather than a C# enum; the same applies to HEADERTYPE
        /// and RXACCEPTCONTAINEDIPDU.
        /// </summary>
        public CONTAINERIPDUTRIGGERENUM CONTAINERTRIGGER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CONTAINERIPDUTRIGGERENUM)(this.GetElement(XName.Get("CONTAINER-TRIGGER", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CONTAINER-TRIGGER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CONTAINERIPDUHEADERTYPEENUM HEADERTYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CONTAINERIPDUHEADERTYPEENUM)(this.GetElement(XName.Get("HEADER-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("HEADER-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER MINIMUMRXCONTAINERQUEUESIZE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("MINIMUM-RX-CONTAINER-QUEUE-SIZE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("MINIMUM-RX-CONTAINER-QUEUE-SIZE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER MINIMUMTXCONTAINERQUEUESIZE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("MINIMUM-TX-CONTAINER-QUEUE-SIZE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("MINIMUM-TX-CONTAINER-QUEUE-SIZE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public RXACCEPTCONTAINEDIPDUENUM RXACCEPTCONTAINEDIPDU {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((RXACCEPTCONTAINEDIPDUENUM)(this.GetElement(XName.Get("RX-ACCEPT-CONTAINED-I-PDU", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("RX-ACCEPT-CONTAINED-I-PDU", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER THRESHOLDSIZE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("THRESHOLD-SIZE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("THRESHOLD-SIZE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER UNUSEDBITPATTERN {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("UNUSED-BIT-PATTERN", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("UNUSED-BIT-PATTERN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute-backed property. Its XName has an empty namespace, so the attribute
        /// is unqualified while every child element lives in the r4.0 namespace. Both directions go
        /// through the built-in xs:string datatype, so the value is stored and returned as text.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the shared static dictionary itself, so a caller that edits it changes the
        /// lookup for every CONTAINERIPDU instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name CONTAINER-I-PDU, hyphenated, is what ties this class to the XML element;
        /// the class name has no hyphens and is not used for matching.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("CONTAINER-I-PDU", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, the same value all three nested types
        /// report.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton the explicit conversion operator passes to ToXTypedElement,
        /// so conversions and metadata lookups share one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so the copy comes back as a CONTAINERIPDU wrapper, built
        /// through XTypedServices.CloneXTypedElement with this class as the type argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CONTAINERIPDU>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each XName may appear here just once; a duplicate would break type
        /// initialization for the whole class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("LENGTH", "http://autosar.org/schema/r4.0"), typeof(UNLIMITEDINTEGER));
            localElementDictionary.Add(XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0"), typeof(CONTAINEDIPDUPROPS));
            localElementDictionary.Add(XName.Get("CONTAINED-I-PDU-TRIGGERING-PROPSS", "http://autosar.org/schema/r4.0"), typeof(CONTAINEDIPDUTRIGGERINGPROPSSLocalType));
            localElementDictionary.Add(XName.Get("CONTAINED-PDU-TRIGGERING-REFS", "http://autosar.org/schema/r4.0"), typeof(CONTAINEDPDUTRIGGERINGREFSLocalType));
            localElementDictionary.Add(XName.Get("CONTAINER-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("CONTAINER-TRIGGER", "http://autosar.org/schema/r4.0"), typeof(CONTAINERIPDUTRIGGERENUM));
            localElementDictionary.Add(XName.Get("HEADER-TYPE", "http://autosar.org/schema/r4.0"), typeof(CONTAINERIPDUHEADERTYPEENUM));
            localElementDictionary.Add(XName.Get("MINIMUM-RX-CONTAINER-QUEUE-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MINIMUM-TX-CONTAINER-QUEUE-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("RX-ACCEPT-CONTAINED-I-PDU", "http://autosar.org/schema/r4.0"), typeof(RXACCEPTCONTAINEDIPDUENUM));
            localElementDictionary.Add(XName.Get("THRESHOLD-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("UNUSED-BIT-PATTERN", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Hands back the sequence built in the static constructor. The nested types return
        /// ContentModelEntity.Default instead, because each of them holds only one repeated child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS element, whose content is a run of ANNOTATION children
        /// exposed as a single list property.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view; null until the first get of ANNOTATION or the first non-null set,
            /// and reset to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same ordering rule as the outer static constructor: the dictionary is created first
            /// so that BuildElementDictionary can add to it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Lazily binds a typed list to this element and the ANNOTATION name, so repeated gets
            /// return the same list object until the property is set to null.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list; this branch makes no call on the
                    // XML, and the next get creates a fresh list bound to the same element name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // On the first non-null assignment there is no list yet, so Initialize
                        // builds one from the given items; on later assignments SetList replaces
                        // the contents of the existing list, so earlier references to it keep
                        // pointing at the same object.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Must match the ANNOTATIONS name used by the outer CONTAINERIPDU property and
                    // its dictionary entry.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single repeated child name; the dictionary holds exactly one entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default rather than a sequence; the type's only content is the
            /// one repeated ANNOTATION child registered above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for CONTAINED-I-PDU-TRIGGERING-PROPSS, whose repeated children are
        /// CONTAINED-I-PDU-PROPS elements typed CONTAINEDIPDUPROPS.
        /// </summary>
        public class CONTAINEDIPDUTRIGGERINGPROPSSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view with the same lifecycle as ANNOTATIONField: created on first get or
            /// first non-null set, reset by assigning null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CONTAINEDIPDUPROPS> CONTAINEDIPDUPROPSField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CONTAINEDIPDUTRIGGERINGPROPSSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CONTAINEDIPDUTRIGGERINGPROPSSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CONTAINEDIPDUTRIGGERINGPROPSSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CONTAINEDIPDUTRIGGERINGPROPSSLocalType() {
            }
            
            /// <summary>
            /// Same get and set rules as ANNOTATIONSLocalType.ANNOTATION: lazy creation on get,
            /// Initialize on the first non-null set, SetList afterwards and a plain reset on null.
            /// The element name bound here is CONTAINED-I-PDU-PROPS, not the PROPSS name of the
            /// containing element.
            /// </summary>
            public System.Collections.Generic.IList<CONTAINEDIPDUPROPS> CONTAINEDIPDUPROPS {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.CONTAINEDIPDUPROPSField == null)) {
                        this.CONTAINEDIPDUPROPSField = new XTypedList<CONTAINEDIPDUPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONTAINEDIPDUPROPSField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.CONTAINEDIPDUPROPSField = null;
                    }
                    else {
                        if ((this.CONTAINEDIPDUPROPSField == null)) {
                            this.CONTAINEDIPDUPROPSField = XTypedList<CONTAINEDIPDUPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.CONTAINEDIPDUPROPSField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The container's own name with the doubled S, kept identical to the outer
                    // class's property and dictionary key.
                    return XName.Get("CONTAINED-I-PDU-TRIGGERING-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<CONTAINEDIPDUTRIGGERINGPROPSSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The child name registered here is the singular CONTAINED-I-PDU-PROPS; the list
                // property binds to the same name.
                localElementDictionary.Add(XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0"), typeof(CONTAINEDIPDUPROPS));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for CONTAINED-PDU-TRIGGERING-REFS. Its repeated child is the singular
        /// CONTAINED-PDU-TRIGGERING-REF, each typed REF.
        /// </summary>
        public class CONTAINEDPDUTRIGGERINGREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of REF items, created lazily and reset by a null assignment in the same
            /// way as the other nested list fields.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> CONTAINEDPDUTRIGGERINGREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CONTAINEDPDUTRIGGERINGREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CONTAINEDPDUTRIGGERINGREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CONTAINEDPDUTRIGGERINGREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CONTAINEDPDUTRIGGERINGREFSLocalType() {
            }
            
            /// <summary>
            /// Binds to the singular element name CONTAINED-PDU-TRIGGERING-REF. Using the plural
            /// container name here would tie the list to the wrong elements.
            /// </summary>
            public System.Collections.Generic.IList<REF> CONTAINEDPDUTRIGGERINGREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.CONTAINEDPDUTRIGGERINGREFField == null)) {
                        this.CONTAINEDPDUTRIGGERINGREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("CONTAINED-PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONTAINEDPDUTRIGGERINGREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.CONTAINEDPDUTRIGGERINGREFField = null;
                    }
                    else {
                        if ((this.CONTAINEDPDUTRIGGERINGREFField == null)) {
                            this.CONTAINEDPDUTRIGGERINGREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTAINED-PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list already exists, its contents are replaced through
                            // SetList rather than swapped for a new object, so references taken
                            // from an earlier get keep seeing the list the property uses.
                            XTypedServices.SetList(this.CONTAINEDPDUTRIGGERINGREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Plural container name, matching the outer CONTAINEDPDUTRIGGERINGREFS
                    // property and its dictionary key.
                    return XName.Get("CONTAINED-PDU-TRIGGERING-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<CONTAINEDPDUTRIGGERINGREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Only the singular REF element name is registered, mapped to REF; the dictionary
                // holds that one entry.
                localElementDictionary.Add(XName.Get("CONTAINED-PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, as in the other two nested types, since the only content
                // is the one repeated REF child.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
