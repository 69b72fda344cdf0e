/*
 * Gives typed, read-write access to an AUTOSAR r4.0 SYSTEM element held in LINQ to XML, through
 * the Xml.Schema.Linq base classes. Each SYSTEM property reads or replaces one direct child
 * element, found by its qualified name in the r4.0 namespace, plus one unqualified uuid attribute.
 * Seven nested wrapper types stand for the container children. Six of them expose their repeated
 * items as a lazily created typed list bound to the parent. Static tables built once per type tell
 * the library which wrapper type belongs to each child name and, for SYSTEM, the order of its
 * children. Every wrapper shares the single LinqToXsdTypeManager instance when turning raw
 * XElements into typed objects.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed wrapper for the SYSTEM element. Instances keep no state of their own beyond what the
    /// XTypedElement base holds, so all reads and writes go through the base element. The per-type
    /// metadata it needs is kept in static fields and handed to the library through the explicit
    /// IXMetaData members further down.
    /// </summary>
    public class SYSTEM : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the wrapper type used for it, 18 entries in all. It is
        /// static, so one table serves every SYSTEM instance. It is filled exactly once by the
        /// static constructor and reached only through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the 18 child names that SYSTEM may contain, built in the static
        /// constructor and returned unchanged by GetContentModel. Unlike the nested wrappers, which
        /// report ContentModelEntity.Default, SYSTEM gives the library an explicit child order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into a SYSTEM wrapper by passing it to
        /// XTypedServices.ToXTypedElement together with the shared type manager, so the result is
        /// tied to that element rather than built from scratch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SYSTEM(XElement xe) {
            return XTypedServices.ToXTypedElement<SYSTEM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of SYSTEM. The steps must stay in this order: licence
        /// check, then dictionary creation, then filling it, then building the content model. If
        /// any step throws, the runtime marks the type as failed, and every later use of SYSTEM
        /// raises TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SYSTEM() {
            // Component licence check from System.ComponentModel for this type. If it throws, the
            // remaining statements never run and the type cannot be used at all.
            LicenseManager.Validate(typeof(SYSTEM));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this static field directly and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The 18 names appear in the same order as the keys added by BuildElementDictionary
            // and as the properties below. A name added, removed or moved must be changed in all
            // three places, or the child order and the type lookup will no longer agree.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("SYSTEM-DOCUMENTATIONS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("CLIENT-ID-DEFINITION-SET-REFS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("CONTAINER-I-PDU-HEADER-BYTE-ORDER", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("ECU-EXTRACT-VERSION", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("FIBEX-ELEMENTS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("INTERPOLATION-ROUTINE-MAPPING-SET-REFS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("MAPPINGS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("PNC-VECTOR-LENGTH", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("PNC-VECTOR-OFFSET", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("ROOT-SOFTWARE-COMPOSITIONS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("SWCLUSTERS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("SYSTEM-VERSION", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates a SYSTEM with no children. Children are added later through the property
        /// setters, each of which goes through base.SetElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SYSTEM() {
        }
        
        /// <summary>
        /// The C# property names drop the hyphens of the XML names, while the lookups use the exact
        /// hyphenated names in the r4.0 namespace. Each accessor builds its XName anew on every
        /// call.
        /// </summary>
        public Item0.IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the SHORTNAME child through base.GetElement and casts it to IDENTIFIER,
                // the same type registered for this name in the element dictionary.
                return ((Item0.IDENTIFIER)(base.GetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Hands the value to base.SetElement under the same qualified name the getter
                // reads. The getter and setter must keep using the same name, or a written value
                // will not be read back.
                base.SetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. The cast in the getter must agree
        /// with the type registered for "DESC" in BuildElementDictionary.
        /// </summary>
        public Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child, read as CATEGORYSTRING under the XML name "CATEGORY", which here matches
        /// the property name exactly.
        /// </summary>
        public Item0.CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((Item0.CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Worked example of the name mapping: the property ADMINDATA reads and writes the XML
        /// element "ADMIN-DATA". Renaming the property does not affect the XML, but the string
        /// passed to XName.Get does.
        /// </summary>
        public Item0.ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((Item0.ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType container, not the annotations themselves.
        /// Individual ANNOTATION items are reached through that container's ANNOTATION list.
        /// </summary>
        public SYSTEM.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SYSTEM.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT child, typed as VARIATIONPOINT and stored under the hyphenated name.
        /// </summary>
        public Item0.VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((Item0.VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for CHAPTER items. The property returns the SYSTEM-DOCUMENTATIONS wrapper,
        /// whose CHAPTER list holds the entries.
        /// </summary>
        public SYSTEM.SYSTEMDOCUMENTATIONSLocalType SYSTEMDOCUMENTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SYSTEM.SYSTEMDOCUMENTATIONSLocalType)(base.GetElement(XName.Get("SYSTEM-DOCUMENTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SYSTEM-DOCUMENTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CLIENT-ID-DEFINITION-SET-REFS container, whose items are REF elements named
        /// CLIENT-ID-DEFINITION-SET-REF (singular) inside it.
        /// </summary>
        public SYSTEM.CLIENTIDDEFINITIONSETREFSLocalType CLIENTIDDEFINITIONSETREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SYSTEM.CLIENTIDDEFINITIONSETREFSLocalType)(base.GetElement(XName.Get("CLIENT-ID-DEFINITION-SET-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CLIENT-ID-DEFINITION-SET-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single child with the enum-like wrapper BYTEORDERENUM. The XML name has the extra hyphen
        /// in "I-PDU", so the lookup string is "CONTAINER-I-PDU-HEADER-BYTE-ORDER" while the
        /// property name runs the letters together.
        /// </summary>
        public Item0.BYTEORDERENUM CONTAINERIPDUHEADERBYTEORDER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((Item0.BYTEORDERENUM)(base.GetElement(XName.Get("CONTAINER-I-PDU-HEADER-BYTE-ORDER", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CONTAINER-I-PDU-HEADER-BYTE-ORDER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ECU-EXTRACT-VERSION uses REVISIONLABELSTRING, the same wrapper type as SYSTEM-VERSION.
        /// The two are told apart only by element name.
        /// </summary>
        public Item0.REVISIONLABELSTRING ECUEXTRACTVERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((Item0.REVISIONLABELSTRING)(base.GetElement(XName.Get("ECU-EXTRACT-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ECU-EXTRACT-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// FIBEX-ELEMENTS container, whose items are FIBEX-ELEMENT-REF-CONDITIONAL elements exposed
        /// by FIBEXELEMENTSLocalType.
        /// </summary>
        public SYSTEM.FIBEXELEMENTSLocalType FIBEXELEMENTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SYSTEM.FIBEXELEMENTSLocalType)(base.GetElement(XName.Get("FIBEX-ELEMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("FIBEX-ELEMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// INTERPOLATION-ROUTINE-MAPPING-SET-REFS container. Its items share the REF type with the
        /// client-id refs but live under a different child name.
        /// </summary>
        public SYSTEM.INTERPOLATIONROUTINEMAPPINGSETREFSLocalType INTERPOLATIONROUTINEMAPPINGSETREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SYSTEM.INTERPOLATIONROUTINEMAPPINGSETREFSLocalType)(base.GetElement(XName.Get("INTERPOLATION-ROUTINE-MAPPING-SET-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("INTERPOLATION-ROUTINE-MAPPING-SET-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// MAPPINGS container, whose items are SYSTEM-MAPPING elements exposed by
        /// MAPPINGSLocalType.
        /// </summary>
        public SYSTEM.MAPPINGSLocalType MAPPINGS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SYSTEM.MAPPINGSLocalType)(base.GetElement(XName.Get("MAPPINGS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PNC-VECTOR-LENGTH and PNC-VECTOR-OFFSET below both use POSITIVEINTEGER, so only the
        /// element name passed to GetElement/SetElement decides which of the two values is read or
        /// written.
        /// </summary>
        public Item0.POSITIVEINTEGER PNCVECTORLENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((Item0.POSITIVEINTEGER)(base.GetElement(XName.Get("PNC-VECTOR-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PNC-VECTOR-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same type as PNCVECTORLENGTH but a separate child, "PNC-VECTOR-OFFSET". Swapping the
        /// name strings between the two properties would silently exchange their values.
        /// </summary>
        public Item0.POSITIVEINTEGER PNCVECTOROFFSET {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((Item0.POSITIVEINTEGER)(base.GetElement(XName.Get("PNC-VECTOR-OFFSET", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PNC-VECTOR-OFFSET", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ROOT-SOFTWARE-COMPOSITIONS container. Its items are named ROOT-SW-COMPOSITION-PROTOTYPE,
        /// a shortened form that does not match the container name.
        /// </summary>
        public SYSTEM.ROOTSOFTWARECOMPOSITIONSLocalType ROOTSOFTWARECOMPOSITIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SYSTEM.ROOTSOFTWARECOMPOSITIONSLocalType)(base.GetElement(XName.Get("ROOT-SOFTWARE-COMPOSITIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ROOT-SOFTWARE-COMPOSITIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SWCLUSTERS child, returned as SWCLUSTERSLocalType. That wrapper exposes no item list of
        /// its own.
        /// </summary>
        public SYSTEM.SWCLUSTERSLocalType SWCLUSTERS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SYSTEM.SWCLUSTERSLocalType)(base.GetElement(XName.Get("SWCLUSTERS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SWCLUSTERS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last entry of the content sequence, typed as REVISIONLABELSTRING like ECUEXTRACTVERSION.
        /// </summary>
        public Item0.REVISIONLABELSTRING SYSTEMVERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((Item0.REVISIONLABELSTRING)(base.GetElement(XName.Get("SYSTEM-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SYSTEM-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute accessor. It uses XName.Get with an empty namespace, so it addresses
        /// an unqualified "uuid" attribute, not one in the r4.0 namespace used for the child
        /// elements.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the attribute and converts it with XTypedServices.ParseValue against the
                // built-in XML Schema string datatype, so the result is the attribute's text typed
                // as string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("uuid", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes through SetAttribute with the same unqualified name and the same string
                // datatype the getter uses, so both directions stay symmetric.
                this.SetAttribute(XName.Get("uuid", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the library the static table built in the static constructor. The same dictionary
        /// object is returned to every caller, so any change made through it would be seen by all
        /// SYSTEM instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of this element itself, "SYSTEM" in the r4.0 namespace, used by the
        /// library to identify the type's element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("SYSTEM", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the schema this type comes from, using the AutosarSchema member of SchemaOrigin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager singleton that the explicit conversion operator
        /// uses, so typed conversion goes through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with SYSTEM as the type argument, so the returned
        /// XTypedElement is a SYSTEM and can be cast back by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYSTEM>(this);
        }
        
        /// <summary>
        /// Fills localElementDictionary with one entry per child name. Dictionary.Add throws
        /// ArgumentException on a repeated key, so each name may appear only once. Types may
        /// repeat, as POSITIVEINTEGER and REVISIONLABELSTRING do. Must only be called after the
        /// field has been assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(Item0.IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(Item0.CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(Item0.ADMINDATA));
            // Nested local types are registered with their SYSTEM-qualified names, so a lookup for
            // "ANNOTATIONS" yields the container wrapper, not the item type ANNOTATION.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SYSTEM.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(Item0.VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("SYSTEM-DOCUMENTATIONS", "http://autosar.org/schema/r4.0"), typeof(SYSTEM.SYSTEMDOCUMENTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CLIENT-ID-DEFINITION-SET-REFS", "http://autosar.org/schema/r4.0"), typeof(SYSTEM.CLIENTIDDEFINITIONSETREFSLocalType));
            localElementDictionary.Add(XName.Get("CONTAINER-I-PDU-HEADER-BYTE-ORDER", "http://autosar.org/schema/r4.0"), typeof(Item0.BYTEORDERENUM));
            localElementDictionary.Add(XName.Get("ECU-EXTRACT-VERSION", "http://autosar.org/schema/r4.0"), typeof(Item0.REVISIONLABELSTRING));
            localElementDictionary.Add(XName.Get("FIBEX-ELEMENTS", "http://autosar.org/schema/r4.0"), typeof(SYSTEM.FIBEXELEMENTSLocalType));
            localElementDictionary.Add(XName.Get("INTERPOLATION-ROUTINE-MAPPING-SET-REFS", "http://autosar.org/schema/r4.0"), typeof(SYSTEM.INTERPOLATIONROUTINEMAPPINGSETREFSLocalType));
            localElementDictionary.Add(XName.Get("MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(SYSTEM.MAPPINGSLocalType));
            // PNC-VECTOR-LENGTH and PNC-VECTOR-OFFSET are two keys with the same value type. This
            // is allowed because only keys must be unique.
            localElementDictionary.Add(XName.Get("PNC-VECTOR-LENGTH", "http://autosar.org/schema/r4.0"), typeof(Item0.POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("PNC-VECTOR-OFFSET", "http://autosar.org/schema/r4.0"), typeof(Item0.POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("ROOT-SOFTWARE-COMPOSITIONS", "http://autosar.org/schema/r4.0"), typeof(SYSTEM.ROOTSOFTWARECOMPOSITIONSLocalType));
            localElementDictionary.Add(XName.Get("SWCLUSTERS", "http://autosar.org/schema/r4.0"), typeof(SYSTEM.SWCLUSTERSLocalType));
            localElementDictionary.Add(XName.Get("SYSTEM-VERSION", "http://autosar.org/schema/r4.0"), typeof(Item0.REVISIONLABELSTRING));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor. Each call returns the same
        /// object, not a new copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS container. It holds any number of ANNOTATION children and
        /// gives access to them as one typed list. Its structure is repeated, with other names and
        /// item types, by the next five nested classes.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Per-instance cache for the list view over ANNOTATION children. It is null until the
            /// getter first runs or a non-null list is assigned, and the setter resets it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<Item0.ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static name-to-type table with the single entry ANNOTATION → Item0.ANNOTATION,
            /// shared by every ANNOTATIONS wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this container wrapper through the shared type manager,
            /// just as the SYSTEM operator does for SYSTEM.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// One-time type setup. The licence check runs first, then the dictionary is created,
            /// and only then filled, because BuildElementDictionary calls Add on the field.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(SYSTEM.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container. The list cache stays null until the ANNOTATION getter is
            /// read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// List view of the ANNOTATION children. The getter never returns null: it creates the
            /// XTypedList on first access, bound to this element and the child name, and reuses it
            /// afterwards.
            /// </summary>
            public IList<Item0.ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation. For example, the first read of an empty container builds the
                    // list and returns it with zero items, and a second read returns the same list
                    // object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field, and the next get builds a fresh
                    // list. No statement in this branch touches the underlying XML.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, XTypedList.Initialize builds one bound to this
                        // element from the given items. With a cached list, XTypedServices.SetList
                        // replaces its contents, so the list object held by earlier callers stays
                        // the live one.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<Item0.ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared one-entry table that tells the library which wrapper type to use
            /// for ANNOTATION children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The container's own name, "ANNOTATIONS", which differs from the item name
            /// "ANNOTATION" used by the list. The two strings are not interchangeable.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same AutosarSchema origin as SYSTEM.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
                }
            }
            
            /// <summary>
            /// Shares the LinqToXsdTypeManager singleton with every other wrapper in this file.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through the generic helper using the fully qualified nested type, so the copy
            /// keeps the ANNOTATIONSLocalType type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Item0.SYSTEM.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single ANNOTATION entry. A second call would throw on the duplicate key,
            /// which is why only the static constructor calls it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(Item0.ANNOTATION));
            }
            
            /// <summary>
            /// Reports ContentModelEntity.Default rather than an explicit sequence, since the
            /// container has only one kind of child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for SYSTEM-DOCUMENTATIONS. It follows the same pattern as ANNOTATIONSLocalType,
        /// with CHAPTER as the repeated child and Item0.CHAPTER as its type.
        /// </summary>
        public class SYSTEMDOCUMENTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<Item0.CHAPTER> CHAPTERField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMDOCUMENTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SYSTEMDOCUMENTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Licence check, then dictionary creation, then filling, in the same required order as
            /// the other wrappers.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SYSTEMDOCUMENTATIONSLocalType() {
                LicenseManager.Validate(typeof(SYSTEM.SYSTEMDOCUMENTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SYSTEMDOCUMENTATIONSLocalType() {
            }
            
            /// <summary>
            /// Never returns null. It creates the list on first read, bound to this element and the
            /// "CHAPTER" name.
            /// </summary>
            public IList<Item0.CHAPTER> CHAPTER {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.CHAPTERField == null)) {
                        this.CHAPTERField = new Xml.Schema.Linq.XTypedList<Item0.CHAPTER>(this, LinqToXsdTypeManager.Instance, XName.Get("CHAPTER", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CHAPTERField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache. Otherwise the list is either created from the value
                    // or refilled through SetList, keeping any existing list object alive.
                    if ((value == null)) {
                        this.CHAPTERField = null;
                    }
                    else {
                        if ((this.CHAPTERField == null)) {
                            this.CHAPTERField = XTypedList<Item0.CHAPTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CHAPTER", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<Item0.CHAPTER>(this.CHAPTERField, value);
                        }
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
                    // The container name "SYSTEM-DOCUMENTATIONS" differs from the item name
                    // "CHAPTER", so the two must not be swapped.
                    return XName.Get("SYSTEM-DOCUMENTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Item0.SYSTEM.SYSTEMDOCUMENTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry CHAPTER → Item0.CHAPTER. Add throws if the key is already present.
                localElementDictionary.Add(XName.Get("CHAPTER", "http://autosar.org/schema/r4.0"), typeof(Item0.CHAPTER));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for CLIENT-ID-DEFINITION-SET-REFS. Its repeated child is
        /// CLIENT-ID-DEFINITION-SET-REF, typed as the general Item0.REF.
        /// </summary>
        public class CLIENTIDDEFINITIONSETREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<Item0.REF> CLIENTIDDEFINITIONSETREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CLIENTIDDEFINITIONSETREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CLIENTIDDEFINITIONSETREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// One-time setup. The table must exist before BuildElementDictionary adds the single
            /// entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CLIENTIDDEFINITIONSETREFSLocalType() {
                LicenseManager.Validate(typeof(SYSTEM.CLIENTIDDEFINITIONSETREFSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CLIENTIDDEFINITIONSETREFSLocalType() {
            }
            
            /// <summary>
            /// The list filters by the singular "CLIENT-ID-DEFINITION-SET-REF" name. The plural
            /// form is the container's own name from SchemaName and would match nothing inside it.
            /// </summary>
            public IList<Item0.REF> CLIENTIDDEFINITIONSETREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.CLIENTIDDEFINITIONSETREFField == null)) {
                        this.CLIENTIDDEFINITIONSETREFField = new Xml.Schema.Linq.XTypedList<Item0.REF>(this, LinqToXsdTypeManager.Instance, XName.Get("CLIENT-ID-DEFINITION-SET-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CLIENTIDDEFINITIONSETREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null drops the cache. A non-null value either seeds a new list through
                    // Initialize or is copied into the existing one through SetList.
                    if ((value == null)) {
                        this.CLIENTIDDEFINITIONSETREFField = null;
                    }
                    else {
                        if ((this.CLIENTIDDEFINITIONSETREFField == null)) {
                            this.CLIENTIDDEFINITIONSETREFField = XTypedList<Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CLIENT-ID-DEFINITION-SET-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<Item0.REF>(this.CLIENTIDDEFINITIONSETREFField, value);
                        }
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
                    return XName.Get("CLIENT-ID-DEFINITION-SET-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Item0.SYSTEM.CLIENTIDDEFINITIONSETREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers Item0.REF for the singular item name. The same REF type is registered
                // separately by the interpolation-routine container under its own name.
                localElementDictionary.Add(XName.Get("CLIENT-ID-DEFINITION-SET-REF", "http://autosar.org/schema/r4.0"), typeof(Item0.REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for FIBEX-ELEMENTS, whose repeated children are FIBEX-ELEMENT-REF-CONDITIONAL
        /// elements typed as FIBEXELEMENTREFCONDITIONAL.
        /// </summary>
        public class FIBEXELEMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<Item0.FIBEXELEMENTREFCONDITIONAL> FIBEXELEMENTREFCONDITIONALField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator FIBEXELEMENTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<FIBEXELEMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static FIBEXELEMENTSLocalType() {
                LicenseManager.Validate(typeof(SYSTEM.FIBEXELEMENTSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FIBEXELEMENTSLocalType() {
            }
            
            /// <summary>
            /// Returns the cached list, creating it on first access for the
            /// "FIBEX-ELEMENT-REF-CONDITIONAL" child name. Later reads return the same object.
            /// </summary>
            public IList<Item0.FIBEXELEMENTREFCONDITIONAL> FIBEXELEMENTREFCONDITIONAL {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.FIBEXELEMENTREFCONDITIONALField == null)) {
                        this.FIBEXELEMENTREFCONDITIONALField = new Xml.Schema.Linq.XTypedList<Item0.FIBEXELEMENTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("FIBEX-ELEMENT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FIBEXELEMENTREFCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Same three-way rule as the other list setters: null clears the cache, a
                    // missing cache is built through Initialize, and an existing one is refilled
                    // through SetList.
                    if ((value == null)) {
                        this.FIBEXELEMENTREFCONDITIONALField = null;
                    }
                    else {
                        if ((this.FIBEXELEMENTREFCONDITIONALField == null)) {
                            this.FIBEXELEMENTREFCONDITIONALField = XTypedList<Item0.FIBEXELEMENTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FIBEX-ELEMENT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<Item0.FIBEXELEMENTREFCONDITIONAL>(this.FIBEXELEMENTREFCONDITIONALField, value);
                        }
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
                    return XName.Get("FIBEX-ELEMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Item0.SYSTEM.FIBEXELEMENTSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // One entry mapping the item name to FIBEXELEMENTREFCONDITIONAL. Add would throw
                // if this ran twice.
                localElementDictionary.Add(XName.Get("FIBEX-ELEMENT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(Item0.FIBEXELEMENTREFCONDITIONAL));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for INTERPOLATION-ROUTINE-MAPPING-SET-REFS. Its repeated child
        /// INTERPOLATION-ROUTINE-MAPPING-SET-REF uses the same REF type as the client-id
        /// references.
        /// </summary>
        public class INTERPOLATIONROUTINEMAPPINGSETREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<Item0.REF> INTERPOLATIONROUTINEMAPPINGSETREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator INTERPOLATIONROUTINEMAPPINGSETREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<INTERPOLATIONROUTINEMAPPINGSETREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static INTERPOLATIONROUTINEMAPPINGSETREFSLocalType() {
                LicenseManager.Validate(typeof(SYSTEM.INTERPOLATIONROUTINEMAPPINGSETREFSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public INTERPOLATIONROUTINEMAPPINGSETREFSLocalType() {
            }
            
            /// <summary>
            /// Because the item type is shared with CLIENTIDDEFINITIONSETREFSLocalType, only the
            /// child name given to the list decides which REF elements it sees.
            /// </summary>
            public IList<Item0.REF> INTERPOLATIONROUTINEMAPPINGSETREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.INTERPOLATIONROUTINEMAPPINGSETREFField == null)) {
                        this.INTERPOLATIONROUTINEMAPPINGSETREFField = new Xml.Schema.Linq.XTypedList<Item0.REF>(this, LinqToXsdTypeManager.Instance, XName.Get("INTERPOLATION-ROUTINE-MAPPING-SET-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.INTERPOLATIONROUTINEMAPPINGSETREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache. Otherwise the list is initialized or refilled, as in
                    // the sibling wrappers.
                    if ((value == null)) {
                        this.INTERPOLATIONROUTINEMAPPINGSETREFField = null;
                    }
                    else {
                        if ((this.INTERPOLATIONROUTINEMAPPINGSETREFField == null)) {
                            this.INTERPOLATIONROUTINEMAPPINGSETREFField = XTypedList<Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("INTERPOLATION-ROUTINE-MAPPING-SET-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<Item0.REF>(this.INTERPOLATIONROUTINEMAPPINGSETREFField, value);
                        }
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
                    return XName.Get("INTERPOLATION-ROUTINE-MAPPING-SET-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Item0.SYSTEM.INTERPOLATIONROUTINEMAPPINGSETREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps the singular item name to Item0.REF. The plural name belongs to the
                // container and is reported by SchemaName.
                localElementDictionary.Add(XName.Get("INTERPOLATION-ROUTINE-MAPPING-SET-REF", "http://autosar.org/schema/r4.0"), typeof(Item0.REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for MAPPINGS, whose repeated children are SYSTEM-MAPPING elements typed as
        /// Item0.SYSTEMMAPPING.
        /// </summary>
        public class MAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<Item0.SYSTEMMAPPING> SYSTEMMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator MAPPINGSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<MAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static MAPPINGSLocalType() {
                LicenseManager.Validate(typeof(SYSTEM.MAPPINGSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public MAPPINGSLocalType() {
            }
            
            /// <summary>
            /// Creates the list on first read, bound to this element and the "SYSTEM-MAPPING" name,
            /// and returns the cached instance after that.
            /// </summary>
            public IList<Item0.SYSTEMMAPPING> SYSTEMMAPPING {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SYSTEMMAPPINGField == null)) {
                        this.SYSTEMMAPPINGField = new Xml.Schema.Linq.XTypedList<Item0.SYSTEMMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("SYSTEM-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYSTEMMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null drops only the cache. A non-null value initializes a new list or
                    // replaces the items of the existing one.
                    if ((value == null)) {
                        this.SYSTEMMAPPINGField = null;
                    }
                    else {
                        if ((this.SYSTEMMAPPINGField == null)) {
                            this.SYSTEMMAPPINGField = XTypedList<Item0.SYSTEMMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYSTEM-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<Item0.SYSTEMMAPPING>(this.SYSTEMMAPPINGField, value);
                        }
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
                    return XName.Get("MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Item0.SYSTEM.MAPPINGSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry SYSTEM-MAPPING → SYSTEMMAPPING, added once from the static
                // constructor.
                localElementDictionary.Add(XName.Get("SYSTEM-MAPPING", "http://autosar.org/schema/r4.0"), typeof(Item0.SYSTEMMAPPING));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for ROOT-SOFTWARE-COMPOSITIONS. Its item elements are named
        /// ROOT-SW-COMPOSITION-PROTOTYPE and typed as ROOTSWCOMPOSITIONPROTOTYPE, so the item name
        /// is not derived from the container name.
        /// </summary>
        public class ROOTSOFTWARECOMPOSITIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<Item0.ROOTSWCOMPOSITIONPROTOTYPE> ROOTSWCOMPOSITIONPROTOTYPEField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ROOTSOFTWARECOMPOSITIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ROOTSOFTWARECOMPOSITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ROOTSOFTWARECOMPOSITIONSLocalType() {
                LicenseManager.Validate(typeof(SYSTEM.ROOTSOFTWARECOMPOSITIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ROOTSOFTWARECOMPOSITIONSLocalType() {
            }
            
            /// <summary>
            /// The list is bound to "ROOT-SW-COMPOSITION-PROTOTYPE". Using the container's longer
            /// "SOFTWARE" spelling here would find no items.
            /// </summary>
            public IList<Item0.ROOTSWCOMPOSITIONPROTOTYPE> ROOTSWCOMPOSITIONPROTOTYPE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ROOTSWCOMPOSITIONPROTOTYPEField == null)) {
                        this.ROOTSWCOMPOSITIONPROTOTYPEField = new Xml.Schema.Linq.XTypedList<Item0.ROOTSWCOMPOSITIONPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("ROOT-SW-COMPOSITION-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ROOTSWCOMPOSITIONPROTOTYPEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache. A non-null value seeds a new list or refills the
                    // cached one.
                    if ((value == null)) {
                        this.ROOTSWCOMPOSITIONPROTOTYPEField = null;
                    }
                    else {
                        if ((this.ROOTSWCOMPOSITIONPROTOTYPEField == null)) {
                            this.ROOTSWCOMPOSITIONPROTOTYPEField = XTypedList<Item0.ROOTSWCOMPOSITIONPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ROOT-SW-COMPOSITION-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<Item0.ROOTSWCOMPOSITIONPROTOTYPE>(this.ROOTSWCOMPOSITIONPROTOTYPEField, value);
                        }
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
                    return XName.Get("ROOT-SOFTWARE-COMPOSITIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Item0.SYSTEM.ROOTSOFTWARECOMPOSITIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the abbreviated item name with its wrapper type. It must use the same
                // spelling as the list in the property above.
                localElementDictionary.Add(XName.Get("ROOT-SW-COMPOSITION-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(Item0.ROOTSWCOMPOSITIONPROTOTYPE));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for SWCLUSTERS. Unlike the other nested types, it declares no item list, no
        /// local element dictionary and no child accessors. It provides only conversion, naming,
        /// cloning and the default content model.
        /// </summary>
        public class SWCLUSTERSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Converts an XElement through the shared type manager, like the other wrappers.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SWCLUSTERSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SWCLUSTERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SWCLUSTERSLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("SWCLUSTERS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Item0.SYSTEM.SWCLUSTERSLocalType>(this);
            }
            
            /// <summary>
            /// Reports the default content model, as the other nested containers do.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// The static constructor here only runs the licence check, since there is no
            /// dictionary to build. Its position at the end of the class has no effect on when it
            /// runs.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SWCLUSTERSLocalType() {
                LicenseManager.Validate(typeof(SYSTEM.SWCLUSTERSLocalType));
            }
        }
    }
}
