/*
 * Wraps the VFB-TIMING element of the r4.0 AUTOSAR namespace in a typed LINQ to XSD class, so
 * callers read and write its children as typed properties instead of raw XElement nodes. The outer
 * class reads and writes each single child through the base GetElement and SetElement calls and
 * its UUID attribute through Attribute and SetAttribute. Seven nested classes wrap the container
 * children and expose their repeated entries as lazily created XTypedList views. Each class fills
 * a static name-to-type dictionary once in its static constructor, after a LicenseManager.Validate
 * call, and reports it to the runtime through IXMetaData together with its schema name and content
 * model.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///This is a generated type representing the XML schema type
    ///named &apos;VFB-TIMING&apos;.
    ///Namespace: &apos;http://autosar.org/schema/r4.0&apos;
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class VFBTIMING : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every VFBTIMING instance, this maps each child element name to the wrapper
        /// type the runtime builds for it. It is filled once in the static constructor and
        /// afterwards only read, through IXMetaData.LocalElementsDictionary. Each key must name the
        /// same type that the matching property casts to, or reads of that child fail at the cast.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model naming the fourteen child elements in a fixed order, from
        /// SHORT-NAME to COMPONENT-REF. GetContentModel hands this one instance to the runtime for
        /// every VFBTIMING object, so reordering or dropping an entry in the static constructor
        /// changes the child order reported for all of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a caller write (VFBTIMING)element to view an existing XElement through this
        /// wrapper. The conversion goes to XTypedServices.ToXTypedElement with the shared
        /// LinqToXsdTypeManager instance, which is the same manager the TypeManager property
        /// reports, so the cast and the metadata use one type manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator VFBTIMING(XElement xe) {
            // The generic argument fixes the result type to VFBTIMING, so the operator returns the
            // wrapper without a further cast by the caller.
            return XTypedServices.ToXTypedElement<VFBTIMING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of VFBTIMING, and sets up both static fields that every
        /// instance shares. The order is validation, dictionary allocation, dictionary filling,
        /// then the content model. If any step throws, the type initializer fails, and every later
        /// use of VFBTIMING raises TypeInitializationException instead of running this again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static VFBTIMING() {
            // LicenseManager.Validate throws LicenseException when no valid license can be granted
            // for the type. Because it comes first, a failure here leaves localElementDictionary
            // and contentModel both unset.
            global::System.ComponentModel.LicenseManager.Validate(typeof(VFBTIMING));
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on this field directly; swapping these two lines would raise a
            // NullReferenceException inside the type initializer.
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws ArgumentException on a repeated key, so a child name listed
            // twice in BuildElementDictionary would abort this initializer instead of replacing
            // the first entry.
            BuildElementDictionary();
            // One NamedContentModelEntity per child element, fourteen in all, wrapped in a
            // SequenceContentModelEntity. The names match, one for one and in the same order, the
            // keys added in BuildElementDictionary. UUID is absent because it is an attribute and
            // not a child element.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("COMPONENT-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;SHORT-NAME&apos;.
        ///</summary>
        public IDENTIFIER SHORTNAME {
            // SHORT-NAME child, typed as IDENTIFIER. The getter fetches the child through the base
            // GetElement and casts the result. The cast names the same type as the SHORT-NAME
            // entry in localElementDictionary; if the two ever differed, the explicit cast would
            // throw InvalidCastException at read time.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // XName.Get combines the local name with the r4.0 namespace URI. Every child
                // accessor in this class repeats that URI as a literal, so a typo in one accessor
                // would address a differently named element without any error at compile time.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            // The setter uses the same qualified name as the getter, so reads and writes of this
            // property address one child element.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The value goes to SetElement unchanged; no check on content or type happens in
                // this class.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;DESC&apos;.
        ///</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            // DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. It follows the SHORTNAME
            // pattern: GetElement plus a cast on read, SetElement on write, with the cast and the
            // dictionary entry naming the same type.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes under the DESC name in the r4.0 namespace, the same XName the getter
                // reads.
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;CATEGORY&apos;.
        ///</summary>
        public CATEGORYSTRING CATEGORY {
            // CATEGORY child, typed as CATEGORYSTRING. Whatever the base GetElement returns is
            // cast directly, so an element of another registered type under this name would fail
            // at the cast rather than being converted.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes under the CATEGORY name, the same XName the getter reads.
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;ADMIN-DATA&apos;.
        ///</summary>
        public ADMINDATA ADMINDATA {
            // The property shares its name with its type ADMINDATA. C# lets such a name stand for
            // either the member or the type, so the cast in the getter and typeof(ADMINDATA) in
            // BuildElementDictionary still refer to the type.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes under the ADMIN-DATA name; the hyphen in the element name is absent from
                // the property name, so the string literal and not the identifier decides which
                // child is touched.
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;ANNOTATIONS&apos;.
        ///</summary>
        public VFBTIMING.ANNOTATIONSLocalType ANNOTATIONS {
            // ANNOTATIONS child, typed as the nested ANNOTATIONSLocalType wrapper rather than as a
            // list. Callers reach individual entries through that wrapper's ANNOTATION list, and
            // assigning this property hands a whole container object to SetElement.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast names VFBTIMING.ANNOTATIONSLocalType, the same nested type registered
                // for ANNOTATIONS in BuildElementDictionary.
                return ((VFBTIMING.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;VARIATION-POINT&apos;.
        ///</summary>
        public VARIATIONPOINT VARIATIONPOINT {
            // The property shares its name with its type VARIATIONPOINT, like ADMINDATA above; the
            // cast and the typeof in BuildElementDictionary still resolve to the type.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;TIMING-CLOCKS&apos;.
        ///</summary>
        public VFBTIMING.TIMINGCLOCKSLocalType TIMINGCLOCKS {
            // TIMING-CLOCKS container, typed as the nested TIMINGCLOCKSLocalType, whose single
            // list holds the TDLET-ZONE-CLOCK entries. Reading the container and then its list is
            // a two-step path: this getter and then the nested TDLETZONECLOCK getter.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VFBTIMING.TIMINGCLOCKSLocalType)(base.GetElement(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;TIMING-CLOCK-SYNC-ACCURACYS&apos;.
        ///</summary>
        public VFBTIMING.TIMINGCLOCKSYNCACCURACYSLocalType TIMINGCLOCKSYNCACCURACYS {
            // TIMING-CLOCK-SYNC-ACCURACYS container, typed as the nested
            // TIMINGCLOCKSYNCACCURACYSLocalType, whose one list holds the
            // TIMING-CLOCK-SYNC-ACCURACY entries. The plural element name differs from the
            // singular entry name by the trailing S only, so the two literals are easy to confuse
            // when editing.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VFBTIMING.TIMINGCLOCKSYNCACCURACYSLocalType)(base.GetElement(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;TIMING-CONDITIONS&apos;.
        ///</summary>
        public VFBTIMING.TIMINGCONDITIONSLocalType TIMINGCONDITIONS {
            // TIMING-CONDITIONS container, typed as the nested TIMINGCONDITIONSLocalType, whose
            // list holds the TIMING-CONDITION entries.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VFBTIMING.TIMINGCONDITIONSLocalType)(base.GetElement(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;TIMING-DESCRIPTIONS&apos;.
        ///</summary>
        public VFBTIMING.TIMINGDESCRIPTIONSLocalType TIMINGDESCRIPTIONS {
            // TIMING-DESCRIPTIONS container, typed as the nested TIMINGDESCRIPTIONSLocalType. Its
            // only list holds TIMING-DESCRIPTION-EVENT-CHAIN entries, so the entry name differs
            // from the container name by more than a plural ending.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VFBTIMING.TIMINGDESCRIPTIONSLocalType)(base.GetElement(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;TIMING-GUARANTEES&apos;.
        ///</summary>
        public VFBTIMING.TIMINGGUARANTEESLocalType TIMINGGUARANTEES {
            // TIMING-GUARANTEES container, typed as the nested TIMINGGUARANTEESLocalType, which
            // holds twelve lists, one per constraint or triggering kind. TIMINGREQUIREMENTS below
            // uses a separate class with the same twelve lists, so a change to those child names
            // has to be made in both classes.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VFBTIMING.TIMINGGUARANTEESLocalType)(base.GetElement(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;TIMING-REQUIREMENTS&apos;.
        ///</summary>
        public VFBTIMING.TIMINGREQUIREMENTSLocalType TIMINGREQUIREMENTS {
            // TIMING-REQUIREMENTS container, typed as the nested TIMINGREQUIREMENTSLocalType. Its
            // twelve lists use the same entry names as TIMINGGUARANTEES, but the two wrapper
            // classes are distinct types, so a guarantees wrapper cannot be assigned here.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VFBTIMING.TIMINGREQUIREMENTSLocalType)(base.GetElement(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;TIMING-RESOURCE&apos;.
        ///</summary>
        public TIMINGEXTENSIONRESOURCE TIMINGRESOURCE {
            // TIMING-RESOURCE child, typed as TIMINGEXTENSIONRESOURCE. Here the property name, the
            // element name and the type name all differ, so the dictionary entry has to be checked
            // against the cast by type and not by name.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMINGEXTENSIONRESOURCE)(base.GetElement(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;COMPONENT-REF&apos;.
        ///</summary>
        public REF COMPONENTREF {
            // COMPONENT-REF child, typed as REF. It is the last of the fourteen names in the
            // content model sequence.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("COMPONENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COMPONENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This accessor gets or sets the value of the underlying XML element or
        ///attribute named &apos;UUID&apos;.
        ///</summary>
        public string UUID {
            // UUID is an attribute, not a child element, so it goes through base.Attribute and
            // SetAttribute instead of GetElement and SetElement. Its XName uses the empty
            // namespace, which names an unqualified attribute, unlike the namespace-qualified
            // child names above.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // ParseValue converts the attribute text with the datatype of the built-in
                // xs:string simple type, and the generic argument asks for a string result.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The same built-in xs:string datatype is passed on write, so this attribute is
                // read and written with one datatype.
                base.SetAttribute(XName.Get("UUID", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member, reachable only through the interface. It returns the shared
        /// static dictionary itself, so every VFBTIMING instance reports the same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified schema name VFB-TIMING in the r4.0 namespace. The hyphenated form
        /// cannot be spelled as a C# identifier, so it is given here as a literal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("VFB-TIMING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment; each nested wrapper in this class reports the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns LinqToXsdTypeManager.Instance, the same manager passed by the explicit
        /// conversion operator and by every list the nested wrappers create.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone by handing this object to XTypedServices.CloneXTypedElement
        /// with VFBTIMING as the generic argument. The declared return type is still XTypedElement,
        /// so a caller needs a cast to VFBTIMING.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<VFBTIMING>(this);
        }
        
        /// <summary>
        /// Registers one entry per child element, fourteen in all, matching the fourteen names in
        /// contentModel and the fourteen element properties. It is called only from the static
        /// constructor, after the dictionary has been allocated, and its Add calls throw on any
        /// repeated name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each entry pairs a qualified child name with the type its property casts to; for
            // example SHORT-NAME maps to IDENTIFIER, the same type the SHORTNAME getter casts to.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // From here the container children map to nested wrapper types. Seven entries use a
            // VFBTIMING nested LocalType: ANNOTATIONS, TIMING-CLOCKS, TIMING-CLOCK-SYNC-ACCURACYS,
            // TIMING-CONDITIONS, TIMING-DESCRIPTIONS, TIMING-GUARANTEES and TIMING-REQUIREMENTS.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(VFBTIMING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"), typeof(VFBTIMING.TIMINGCLOCKSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"), typeof(VFBTIMING.TIMINGCLOCKSYNCACCURACYSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"), typeof(VFBTIMING.TIMINGCONDITIONSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"), typeof(VFBTIMING.TIMINGDESCRIPTIONSLocalType));
            // TIMING-GUARANTEES and TIMING-REQUIREMENTS map to two different nested types, even
            // though both wrappers expose the same twelve lists.
            localElementDictionary.Add(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"), typeof(VFBTIMING.TIMINGGUARANTEESLocalType));
            localElementDictionary.Add(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"), typeof(VFBTIMING.TIMINGREQUIREMENTSLocalType));
            // TIMING-RESOURCE maps to TIMINGEXTENSIONRESOURCE, one of the entries where the
            // registered type name does not follow from the element name.
            localElementDictionary.Add(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"), typeof(TIMINGEXTENSIONRESOURCE));
            localElementDictionary.Add(XName.Get("COMPONENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor. The nested wrappers
        /// answer ContentModelEntity.Default instead, so only this outer class gives the runtime an
        /// explicit child order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///This type must be instantiated through the &apos;VFBTIMING&apos; element.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view over the ANNOTATION children. It stays null
            /// until the getter first runs or the setter receives a non-null value, and assigning
            /// null resets it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Shared name-to-type map for this wrapper, holding only the ANNOTATION entry; it is
            /// separate from the outer VFBTIMING dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Lets an existing ANNOTATIONS element be viewed as this wrapper, through the same
            /// XTypedServices call and type manager as the outer conversion.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VFBTIMING.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<VFBTIMING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer initializer: validate the license for this nested type,
            /// allocate the dictionary, then fill it. This nested type has its own type
            /// initializer, so a Validate failure here fails only this wrapper's initializer, not
            /// VFBTIMING's.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(VFBTIMING.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;ANNOTATION&apos;.
            ///</summary>
            public IList<ANNOTATION> ANNOTATION {
                // Creates the XTypedList on first access, bound to this element, the shared type
                // manager and the ANNOTATION name, and returns that same object on later calls.
                // For example, two reads in a row return one list, so an item added through the
                // first reference is seen through the second.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value only clears the cached field; no XML call is made here, and the
                    // next read builds a new list bound to this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the supplied items.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, SetList is applied to that same object,
                            // so the list returned by earlier reads stays the cached one. For
                            // example, assigning a two-item array and then a three-item array runs
                            // Initialize once and then SetList once.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static dictionary with its single ANNOTATION entry to the runtime
            /// through the interface.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The schema name is ANNOTATIONS in the r4.0 namespace, the same XName the outer
            /// ANNOTATIONS property reads and writes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared manager as the list created in the ANNOTATION getter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone uses this nested type as the generic argument; the result is declared as
            /// XTypedElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<VFBTIMING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the one ANNOTATION entry; it is called only from this type's static
            /// constructor, after allocation.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Answers ContentModelEntity.Default instead of a sequence model, unlike the outer
            /// VFBTIMING class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///This type must be instantiated through the &apos;VFBTIMING&apos; element.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGCLOCKSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cache of the list view over the TDLET-ZONE-CLOCK children; null until first read or
            /// a non-null assignment, and reset by assigning null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TDLETZONECLOCK> TDLETZONECLOCKField;
            
            /// <summary>
            /// Static map with the single TDLET-ZONE-CLOCK entry, shared by every instance of this
            /// wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Views an existing TIMING-CLOCKS element through this wrapper, using the shared type
            /// manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VFBTIMING.TIMINGCLOCKSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<VFBTIMING.TIMINGCLOCKSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license for TIMINGCLOCKSLocalType, then allocates and fills its
            /// dictionary; allocation must come before BuildElementDictionary, whose Add would
            /// otherwise hit a null field.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TIMINGCLOCKSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(VFBTIMING.TIMINGCLOCKSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;TDLET-ZONE-CLOCK&apos;.
            ///</summary>
            public IList<TDLETZONECLOCK> TDLETZONECLOCK {
                // Lazily builds the list over TDLET-ZONE-CLOCK children on first read, then
                // returns that same cached object on every later read.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.TDLETZONECLOCKField == null)) {
                        this.TDLETZONECLOCKField = new XTypedList<TDLETZONECLOCK>(this, LinqToXsdTypeManager.Instance, XName.Get("TDLET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TDLETZONECLOCKField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null drops only the cached list, with no XML call here; a later read creates
                    // a fresh list bound to this element.
                    if ((value == null)) {
                        this.TDLETZONECLOCKField = null;
                    }
                    else {
                        if ((this.TDLETZONECLOCKField == null)) {
                            // First non-null assignment: Initialize creates the list from the
                            // supplied items, bound to this element and the TDLET-ZONE-CLOCK name.
                            this.TDLETZONECLOCKField = XTypedList<TDLETZONECLOCK>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TDLET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later non-null assignments go through SetList on the existing list
                            // rather than replacing the cached object.
                            XTypedServices.SetList(this.TDLETZONECLOCKField, value);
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
                    // Schema name TIMING-CLOCKS, matching the name under which the outer
                    // TIMINGCLOCKS property stores this container.
                    return XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
            public override XTypedElement Clone() {
                // Clones through the shared helper with this nested type as the generic argument.
                return XTypedServices.CloneXTypedElement<VFBTIMING.TIMINGCLOCKSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The one entry maps TDLET-ZONE-CLOCK to TDLETZONECLOCK, the element type of the
                // list property above.
                localElementDictionary.Add(XName.Get("TDLET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"), typeof(TDLETZONECLOCK));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default content model, as for every nested wrapper in this class.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///This type must be instantiated through the &apos;VFBTIMING&apos; element.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGCLOCKSYNCACCURACYSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cache of the list over TIMING-CLOCK-SYNC-ACCURACY children, following the same
            /// null-until-used rule as the other nested list fields.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGCLOCKSYNCACCURACY> TIMINGCLOCKSYNCACCURACYField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Views an existing TIMING-CLOCK-SYNC-ACCURACYS element through this wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VFBTIMING.TIMINGCLOCKSYNCACCURACYSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<VFBTIMING.TIMINGCLOCKSYNCACCURACYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validate, allocate, fill, the same order as every initializer in this class; any
            /// failure leaves this type unusable.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TIMINGCLOCKSYNCACCURACYSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(VFBTIMING.TIMINGCLOCKSYNCACCURACYSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;TIMING-CLOCK-SYNC-ACCURACY&apos;.
            ///</summary>
            public IList<TIMINGCLOCKSYNCACCURACY> TIMINGCLOCKSYNCACCURACY {
                // Lazily creates the TIMING-CLOCK-SYNC-ACCURACY list on first read and returns the
                // cached instance afterwards.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.TIMINGCLOCKSYNCACCURACYField == null)) {
                        this.TIMINGCLOCKSYNCACCURACYField = new XTypedList<TIMINGCLOCKSYNCACCURACY>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TIMINGCLOCKSYNCACCURACYField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cached list field; the following read
                    // rebuilds a list bound to this element.
                    if ((value == null)) {
                        this.TIMINGCLOCKSYNCACCURACYField = null;
                    }
                    else {
                        if ((this.TIMINGCLOCKSYNCACCURACYField == null)) {
                            // Initialize is used when nothing is cached yet; later assignments
                            // take the SetList branch on the existing list.
                            this.TIMINGCLOCKSYNCACCURACYField = XTypedList<TIMINGCLOCKSYNCACCURACY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.TIMINGCLOCKSYNCACCURACYField, value);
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
                    // The container name ends in ACCURACYS while each entry is
                    // TIMING-CLOCK-SYNC-ACCURACY; the two literals must stay distinct.
                    return XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<VFBTIMING.TIMINGCLOCKSYNCACCURACYSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the TIMING-CLOCK-SYNC-ACCURACY entry type, the only entry in this map.
                localElementDictionary.Add(XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"), typeof(TIMINGCLOCKSYNCACCURACY));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///This type must be instantiated through the &apos;VFBTIMING&apos; element.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGCONDITIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cache of the list over TIMING-CONDITION children; it is null until first use and
            /// reset by a null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGCONDITION> TIMINGCONDITIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Views an existing TIMING-CONDITIONS element through this wrapper, using the shared
            /// type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VFBTIMING.TIMINGCONDITIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<VFBTIMING.TIMINGCONDITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Static setup for this wrapper: license check, then dictionary allocation and
            /// filling, in that required order.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TIMINGCONDITIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(VFBTIMING.TIMINGCONDITIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;TIMING-CONDITION&apos;.
            ///</summary>
            public IList<TIMINGCONDITION> TIMINGCONDITION {
                // Builds the TIMING-CONDITION list on first read, bound to this element, then
                // returns the same cached object.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.TIMINGCONDITIONField == null)) {
                        this.TIMINGCONDITIONField = new XTypedList<TIMINGCONDITION>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TIMINGCONDITIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache only, with no XML call here; the next read creates a
                    // new list bound to this element.
                    if ((value == null)) {
                        this.TIMINGCONDITIONField = null;
                    }
                    else {
                        if ((this.TIMINGCONDITIONField == null)) {
                            // No cached list yet, so Initialize creates one from the supplied
                            // items under the TIMING-CONDITION name.
                            this.TIMINGCONDITIONField = XTypedList<TIMINGCONDITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // A list is already cached, so SetList is applied to it and the cached
                            // object stays the same.
                            XTypedServices.SetList(this.TIMINGCONDITIONField, value);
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
                    // Schema name TIMING-CONDITIONS in the r4.0 namespace.
                    return XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<VFBTIMING.TIMINGCONDITIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry maps TIMING-CONDITION to TIMINGCONDITION.
                localElementDictionary.Add(XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"), typeof(TIMINGCONDITION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///This type must be instantiated through the &apos;VFBTIMING&apos; element.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGDESCRIPTIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cache of the list over TIMING-DESCRIPTION-EVENT-CHAIN children, the only repeated
            /// child of the TIMING-DESCRIPTIONS container.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGDESCRIPTIONEVENTCHAIN> TIMINGDESCRIPTIONEVENTCHAINField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Views an existing TIMING-DESCRIPTIONS element through this wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VFBTIMING.TIMINGDESCRIPTIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<VFBTIMING.TIMINGDESCRIPTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check for this nested type first, then dictionary allocation and filling.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TIMINGDESCRIPTIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(VFBTIMING.TIMINGDESCRIPTIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;TIMING-DESCRIPTION-EVENT-CHAIN&apos;.
            ///</summary>
            public IList<TIMINGDESCRIPTIONEVENTCHAIN> TIMINGDESCRIPTIONEVENTCHAIN {
                // Creates the TIMING-DESCRIPTION-EVENT-CHAIN list on first read and reuses it
                // afterwards; the element name passed here decides which children the list covers.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.TIMINGDESCRIPTIONEVENTCHAINField == null)) {
                        this.TIMINGDESCRIPTIONEVENTCHAINField = new XTypedList<TIMINGDESCRIPTIONEVENTCHAIN>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TIMINGDESCRIPTIONEVENTCHAINField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null resets the cached list and nothing more; a later read rebuilds it.
                    if ((value == null)) {
                        this.TIMINGDESCRIPTIONEVENTCHAINField = null;
                    }
                    else {
                        if ((this.TIMINGDESCRIPTIONEVENTCHAINField == null)) {
                            // First non-null assignment creates the list through Initialize from
                            // the supplied items.
                            this.TIMINGDESCRIPTIONEVENTCHAINField = XTypedList<TIMINGDESCRIPTIONEVENTCHAIN>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Subsequent assignments call SetList on the cached list, keeping the
                            // same object.
                            XTypedServices.SetList(this.TIMINGDESCRIPTIONEVENTCHAINField, value);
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
                    // Schema name TIMING-DESCRIPTIONS, while the entries use
                    // TIMING-DESCRIPTION-EVENT-CHAIN; the container and entry names are not a
                    // simple plural pair.
                    return XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<VFBTIMING.TIMINGDESCRIPTIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps TIMING-DESCRIPTION-EVENT-CHAIN to TIMINGDESCRIPTIONEVENTCHAIN, the list's
                // element type.
                localElementDictionary.Add(XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"), typeof(TIMINGDESCRIPTIONEVENTCHAIN));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///This type must be instantiated through the &apos;VFBTIMING&apos; element.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGGUARANTEESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// First of twelve per-instance list caches, one per child kind the TIMING-GUARANTEES
            /// container can hold. Each is null until its property is read or assigned a non-null
            /// value, and they are independent, so reading AGECONSTRAINT creates only that one
            /// list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<AGECONSTRAINT> AGECONSTRAINTField;
            
            /// <summary>
            /// Cache for ARBITRARY-EVENT-TRIGGERING children, following the same lazy rule as the
            /// other eleven fields.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERINGField;
            
            /// <summary>
            /// Cache for EXECUTION-ORDER-CONSTRAINT children; the neighbouring
            /// EXECUTION-TIME-CONSTRAINT field differs only in the middle word, so the two are easy
            /// to mix up.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINTField;
            
            /// <summary>
            /// Cache for PERIODIC-EVENT-TRIGGERING children; it is independent of the sporadic,
            /// burst, concrete and arbitrary triggering caches.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINTField;
            
            /// <summary>
            /// Last of the twelve list caches, for SYNCHRONIZATION-TIMING-CONSTRAINT children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINTField;
            
            /// <summary>
            /// Static map with twelve entries, one per list field above, shared by every instance
            /// of this wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Views an existing TIMING-GUARANTEES element through this wrapper, using the shared
            /// type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VFBTIMING.TIMINGGUARANTEESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<VFBTIMING.TIMINGGUARANTEESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license for this nested type, then allocates and fills its
            /// twelve-entry dictionary; a repeated name in BuildElementDictionary would make Add
            /// throw and fail this initializer.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TIMINGGUARANTEESLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(VFBTIMING.TIMINGGUARANTEESLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;AGE-CONSTRAINT&apos;.
            ///</summary>
            public IList<AGECONSTRAINT> AGECONSTRAINT {
                // AGE-CONSTRAINT list, created on first read and bound to this element and the
                // AGE-CONSTRAINT name, then returned from the cache on later reads.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.AGECONSTRAINTField == null)) {
                        this.AGECONSTRAINTField = new XTypedList<AGECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.AGECONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null only clears the cached AGE-CONSTRAINT list; the other eleven caches are
                    // unaffected.
                    if ((value == null)) {
                        this.AGECONSTRAINTField = null;
                    }
                    else {
                        if ((this.AGECONSTRAINTField == null)) {
                            // First non-null assignment: Initialize builds the AGE-CONSTRAINT list
                            // from the supplied items.
                            this.AGECONSTRAINTField = XTypedList<AGECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // A cached list exists, so SetList is applied to it rather than
                            // creating a new list.
                            XTypedServices.SetList(this.AGECONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;ARBITRARY-EVENT-TRIGGERING&apos;.
            ///</summary>
            public IList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERING {
                // ARBITRARY-EVENT-TRIGGERING list, lazily created on first read and cached in its
                // own field.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ARBITRARYEVENTTRIGGERINGField == null)) {
                        this.ARBITRARYEVENTTRIGGERINGField = new XTypedList<ARBITRARYEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ARBITRARYEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears only this cache; the next read rebuilds the list bound to this
                    // element.
                    if ((value == null)) {
                        this.ARBITRARYEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.ARBITRARYEVENTTRIGGERINGField == null)) {
                            this.ARBITRARYEVENTTRIGGERINGField = XTypedList<ARBITRARYEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ARBITRARYEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;BURST-PATTERN-EVENT-TRIGGERING&apos;.
            ///</summary>
            public IList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERING {
                // BURST-PATTERN-EVENT-TRIGGERING list, created lazily and reused on later reads.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.BURSTPATTERNEVENTTRIGGERINGField == null)) {
                        this.BURSTPATTERNEVENTTRIGGERINGField = new XTypedList<BURSTPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.BURSTPATTERNEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.BURSTPATTERNEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.BURSTPATTERNEVENTTRIGGERINGField == null)) {
                            // Initialize for the first non-null BURST-PATTERN-EVENT-TRIGGERING
                            // assignment; later ones go through SetList.
                            this.BURSTPATTERNEVENTTRIGGERINGField = XTypedList<BURSTPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.BURSTPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;CONCRETE-PATTERN-EVENT-TRIGGERING&apos;.
            ///</summary>
            public IList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERING {
                // CONCRETE-PATTERN-EVENT-TRIGGERING list, created lazily on first read and then
                // cached.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.CONCRETEPATTERNEVENTTRIGGERINGField == null)) {
                        this.CONCRETEPATTERNEVENTTRIGGERINGField = new XTypedList<CONCRETEPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONCRETEPATTERNEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.CONCRETEPATTERNEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.CONCRETEPATTERNEVENTTRIGGERINGField == null)) {
                            this.CONCRETEPATTERNEVENTTRIGGERINGField = XTypedList<CONCRETEPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.CONCRETEPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;EXECUTION-ORDER-CONSTRAINT&apos;.
            ///</summary>
            public IList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINT {
                // EXECUTION-ORDER-CONSTRAINT list; the element name passed on creation, not the
                // property name, picks which children it covers.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.EXECUTIONORDERCONSTRAINTField == null)) {
                        this.EXECUTIONORDERCONSTRAINTField = new XTypedList<EXECUTIONORDERCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EXECUTIONORDERCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.EXECUTIONORDERCONSTRAINTField = null;
                    }
                    else {
                        if ((this.EXECUTIONORDERCONSTRAINTField == null)) {
                            this.EXECUTIONORDERCONSTRAINTField = XTypedList<EXECUTIONORDERCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.EXECUTIONORDERCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;EXECUTION-TIME-CONSTRAINT&apos;.
            ///</summary>
            public IList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINT {
                // EXECUTION-TIME-CONSTRAINT list, cached separately from the execution-order list
                // despite the similar names.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.EXECUTIONTIMECONSTRAINTField == null)) {
                        this.EXECUTIONTIMECONSTRAINTField = new XTypedList<EXECUTIONTIMECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EXECUTIONTIMECONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.EXECUTIONTIMECONSTRAINTField = null;
                    }
                    else {
                        if ((this.EXECUTIONTIMECONSTRAINTField == null)) {
                            this.EXECUTIONTIMECONSTRAINTField = XTypedList<EXECUTIONTIMECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.EXECUTIONTIMECONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;LATENCY-TIMING-CONSTRAINT&apos;.
            ///</summary>
            public IList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINT {
                // LATENCY-TIMING-CONSTRAINT list, created on first read and returned from the
                // cache afterwards.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.LATENCYTIMINGCONSTRAINTField == null)) {
                        this.LATENCYTIMINGCONSTRAINTField = new XTypedList<LATENCYTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LATENCYTIMINGCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.LATENCYTIMINGCONSTRAINTField = null;
                    }
                    else {
                        if ((this.LATENCYTIMINGCONSTRAINTField == null)) {
                            this.LATENCYTIMINGCONSTRAINTField = XTypedList<LATENCYTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.LATENCYTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;OFFSET-TIMING-CONSTRAINT&apos;.
            ///</summary>
            public IList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINT {
                // OFFSET-TIMING-CONSTRAINT list, following the same lazy creation and null reset
                // as the others.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.OFFSETTIMINGCONSTRAINTField == null)) {
                        this.OFFSETTIMINGCONSTRAINTField = new XTypedList<OFFSETTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.OFFSETTIMINGCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.OFFSETTIMINGCONSTRAINTField = null;
                    }
                    else {
                        if ((this.OFFSETTIMINGCONSTRAINTField == null)) {
                            this.OFFSETTIMINGCONSTRAINTField = XTypedList<OFFSETTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.OFFSETTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;PERIODIC-EVENT-TRIGGERING&apos;.
            ///</summary>
            public IList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERING {
                // PERIODIC-EVENT-TRIGGERING list, lazily created and bound to this element.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PERIODICEVENTTRIGGERINGField == null)) {
                        this.PERIODICEVENTTRIGGERINGField = new XTypedList<PERIODICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PERIODICEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PERIODICEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.PERIODICEVENTTRIGGERINGField == null)) {
                            this.PERIODICEVENTTRIGGERINGField = XTypedList<PERIODICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.PERIODICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;SPORADIC-EVENT-TRIGGERING&apos;.
            ///</summary>
            public IList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERING {
                // SPORADIC-EVENT-TRIGGERING list, lazily created and cached in its own field.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SPORADICEVENTTRIGGERINGField == null)) {
                        this.SPORADICEVENTTRIGGERINGField = new XTypedList<SPORADICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SPORADICEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SPORADICEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.SPORADICEVENTTRIGGERINGField == null)) {
                            this.SPORADICEVENTTRIGGERINGField = XTypedList<SPORADICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SPORADICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;SYNCHRONIZATION-POINT-CONSTRAINT&apos;.
            ///</summary>
            public IList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINT {
                // SYNCHRONIZATION-POINT-CONSTRAINT list, created on first read and reused
                // afterwards.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SYNCHRONIZATIONPOINTCONSTRAINTField == null)) {
                        this.SYNCHRONIZATIONPOINTCONSTRAINTField = new XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYNCHRONIZATIONPOINTCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SYNCHRONIZATIONPOINTCONSTRAINTField = null;
                    }
                    else {
                        if ((this.SYNCHRONIZATIONPOINTCONSTRAINTField == null)) {
                            this.SYNCHRONIZATIONPOINTCONSTRAINTField = XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SYNCHRONIZATIONPOINTCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;SYNCHRONIZATION-TIMING-CONSTRAINT&apos;.
            ///</summary>
            public IList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINT {
                // SYNCHRONIZATION-TIMING-CONSTRAINT list, the last of the twelve lists in this
                // wrapper.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SYNCHRONIZATIONTIMINGCONSTRAINTField == null)) {
                        this.SYNCHRONIZATIONTIMINGCONSTRAINTField = new XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYNCHRONIZATIONTIMINGCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SYNCHRONIZATIONTIMINGCONSTRAINTField = null;
                    }
                    else {
                        if ((this.SYNCHRONIZATIONTIMINGCONSTRAINTField == null)) {
                            this.SYNCHRONIZATIONTIMINGCONSTRAINTField = XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // For example, assigning a list twice runs Initialize the first time
                            // and SetList the second, both on this same cached field.
                            XTypedServices.SetList(this.SYNCHRONIZATIONTIMINGCONSTRAINTField, value);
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
                    // Schema name TIMING-GUARANTEES, matching the name under which the outer
                    // TIMINGGUARANTEES property stores this container.
                    return XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
            public override XTypedElement Clone() {
                // Clones through the shared helper with this nested type as the generic argument.
                return XTypedServices.CloneXTypedElement<VFBTIMING.TIMINGGUARANTEESLocalType>(this);
            }
            
            /// <summary>
            /// Adds twelve entries, one for each list property above, in alphabetical order of
            /// element name. The same twelve names and types appear in the
            /// TIMINGREQUIREMENTSLocalType dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Each key must match the name its list property passes to XTypedList, for example
                // AGE-CONSTRAINT here and in the AGECONSTRAINT getter.
                localElementDictionary.Add(XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(AGECONSTRAINT));
                localElementDictionary.Add(XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONORDERCONSTRAINT));
                localElementDictionary.Add(XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONTIMECONSTRAINT));
                localElementDictionary.Add(XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(OFFSETTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PERIODICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONPOINTCONSTRAINT));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONTIMINGCONSTRAINT));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default content model, even though this wrapper has twelve child kinds; no order
                // among them is given to the runtime from this class.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///This type must be instantiated through the &apos;VFBTIMING&apos; element.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGREQUIREMENTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// First of twelve list caches for TIMING-REQUIREMENTS, matching the guarantees wrapper
            /// field for field but held in a separate class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<AGECONSTRAINT> AGECONSTRAINTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINTField;
            
            /// <summary>
            /// Static twelve-entry map for this wrapper, independent of the guarantees wrapper's
            /// map despite holding the same pairs.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Views an existing TIMING-REQUIREMENTS element through this wrapper, using the shared
            /// type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VFBTIMING.TIMINGREQUIREMENTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<VFBTIMING.TIMINGREQUIREMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check for TIMINGREQUIREMENTSLocalType, then dictionary allocation and
            /// filling; a failure here leaves this wrapper unusable without affecting
            /// TIMINGGUARANTEESLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TIMINGREQUIREMENTSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(VFBTIMING.TIMINGREQUIREMENTSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;AGE-CONSTRAINT&apos;.
            ///</summary>
            public IList<AGECONSTRAINT> AGECONSTRAINT {
                // AGE-CONSTRAINT list for the requirements container, created on first read and
                // cached.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.AGECONSTRAINTField == null)) {
                        this.AGECONSTRAINTField = new XTypedList<AGECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.AGECONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears only this cached list; the next read rebuilds it bound to this
                    // element.
                    if ((value == null)) {
                        this.AGECONSTRAINTField = null;
                    }
                    else {
                        if ((this.AGECONSTRAINTField == null)) {
                            // First non-null assignment creates the list through Initialize; later
                            // assignments reach SetList.
                            this.AGECONSTRAINTField = XTypedList<AGECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.AGECONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;ARBITRARY-EVENT-TRIGGERING&apos;.
            ///</summary>
            public IList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERING {
                // ARBITRARY-EVENT-TRIGGERING list, lazily created and cached in its own field.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ARBITRARYEVENTTRIGGERINGField == null)) {
                        this.ARBITRARYEVENTTRIGGERINGField = new XTypedList<ARBITRARYEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ARBITRARYEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.ARBITRARYEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.ARBITRARYEVENTTRIGGERINGField == null)) {
                            this.ARBITRARYEVENTTRIGGERINGField = XTypedList<ARBITRARYEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ARBITRARYEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;BURST-PATTERN-EVENT-TRIGGERING&apos;.
            ///</summary>
            public IList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERING {
                // BURST-PATTERN-EVENT-TRIGGERING list, created on first read.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.BURSTPATTERNEVENTTRIGGERINGField == null)) {
                        this.BURSTPATTERNEVENTTRIGGERINGField = new XTypedList<BURSTPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.BURSTPATTERNEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.BURSTPATTERNEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.BURSTPATTERNEVENTTRIGGERINGField == null)) {
                            this.BURSTPATTERNEVENTTRIGGERINGField = XTypedList<BURSTPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.BURSTPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;CONCRETE-PATTERN-EVENT-TRIGGERING&apos;.
            ///</summary>
            public IList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERING {
                // CONCRETE-PATTERN-EVENT-TRIGGERING list, created lazily and reused afterwards.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.CONCRETEPATTERNEVENTTRIGGERINGField == null)) {
                        this.CONCRETEPATTERNEVENTTRIGGERINGField = new XTypedList<CONCRETEPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONCRETEPATTERNEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.CONCRETEPATTERNEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.CONCRETEPATTERNEVENTTRIGGERINGField == null)) {
                            this.CONCRETEPATTERNEVENTTRIGGERINGField = XTypedList<CONCRETEPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.CONCRETEPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;EXECUTION-ORDER-CONSTRAINT&apos;.
            ///</summary>
            public IList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINT {
                // EXECUTION-ORDER-CONSTRAINT list, cached separately from the execution-time list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.EXECUTIONORDERCONSTRAINTField == null)) {
                        this.EXECUTIONORDERCONSTRAINTField = new XTypedList<EXECUTIONORDERCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EXECUTIONORDERCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.EXECUTIONORDERCONSTRAINTField = null;
                    }
                    else {
                        if ((this.EXECUTIONORDERCONSTRAINTField == null)) {
                            this.EXECUTIONORDERCONSTRAINTField = XTypedList<EXECUTIONORDERCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.EXECUTIONORDERCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;EXECUTION-TIME-CONSTRAINT&apos;.
            ///</summary>
            public IList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINT {
                // EXECUTION-TIME-CONSTRAINT list, following the same lazy rule.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.EXECUTIONTIMECONSTRAINTField == null)) {
                        this.EXECUTIONTIMECONSTRAINTField = new XTypedList<EXECUTIONTIMECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EXECUTIONTIMECONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.EXECUTIONTIMECONSTRAINTField = null;
                    }
                    else {
                        if ((this.EXECUTIONTIMECONSTRAINTField == null)) {
                            this.EXECUTIONTIMECONSTRAINTField = XTypedList<EXECUTIONTIMECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.EXECUTIONTIMECONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;LATENCY-TIMING-CONSTRAINT&apos;.
            ///</summary>
            public IList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINT {
                // LATENCY-TIMING-CONSTRAINT list, created on first read and then returned from the
                // cache.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.LATENCYTIMINGCONSTRAINTField == null)) {
                        this.LATENCYTIMINGCONSTRAINTField = new XTypedList<LATENCYTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LATENCYTIMINGCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.LATENCYTIMINGCONSTRAINTField = null;
                    }
                    else {
                        if ((this.LATENCYTIMINGCONSTRAINTField == null)) {
                            this.LATENCYTIMINGCONSTRAINTField = XTypedList<LATENCYTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.LATENCYTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;OFFSET-TIMING-CONSTRAINT&apos;.
            ///</summary>
            public IList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINT {
                // OFFSET-TIMING-CONSTRAINT list, lazily created and bound to this element.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.OFFSETTIMINGCONSTRAINTField == null)) {
                        this.OFFSETTIMINGCONSTRAINTField = new XTypedList<OFFSETTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.OFFSETTIMINGCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.OFFSETTIMINGCONSTRAINTField = null;
                    }
                    else {
                        if ((this.OFFSETTIMINGCONSTRAINTField == null)) {
                            this.OFFSETTIMINGCONSTRAINTField = XTypedList<OFFSETTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.OFFSETTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;PERIODIC-EVENT-TRIGGERING&apos;.
            ///</summary>
            public IList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERING {
                // PERIODIC-EVENT-TRIGGERING list, cached independently of the other triggering
                // kinds.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PERIODICEVENTTRIGGERINGField == null)) {
                        this.PERIODICEVENTTRIGGERINGField = new XTypedList<PERIODICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PERIODICEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PERIODICEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.PERIODICEVENTTRIGGERINGField == null)) {
                            this.PERIODICEVENTTRIGGERINGField = XTypedList<PERIODICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.PERIODICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;SPORADIC-EVENT-TRIGGERING&apos;.
            ///</summary>
            public IList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERING {
                // SPORADIC-EVENT-TRIGGERING list, created on first read.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SPORADICEVENTTRIGGERINGField == null)) {
                        this.SPORADICEVENTTRIGGERINGField = new XTypedList<SPORADICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SPORADICEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SPORADICEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.SPORADICEVENTTRIGGERINGField == null)) {
                            this.SPORADICEVENTTRIGGERINGField = XTypedList<SPORADICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SPORADICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;SYNCHRONIZATION-POINT-CONSTRAINT&apos;.
            ///</summary>
            public IList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINT {
                // SYNCHRONIZATION-POINT-CONSTRAINT list, lazily created and cached.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SYNCHRONIZATIONPOINTCONSTRAINTField == null)) {
                        this.SYNCHRONIZATIONPOINTCONSTRAINTField = new XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYNCHRONIZATIONPOINTCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SYNCHRONIZATIONPOINTCONSTRAINTField = null;
                    }
                    else {
                        if ((this.SYNCHRONIZATIONPOINTCONSTRAINTField == null)) {
                            this.SYNCHRONIZATIONPOINTCONSTRAINTField = XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SYNCHRONIZATIONPOINTCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///This accessor gets or sets the value of the underlying XML element or
            ///attribute named &apos;SYNCHRONIZATION-TIMING-CONSTRAINT&apos;.
            ///</summary>
            public IList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINT {
                // SYNCHRONIZATION-TIMING-CONSTRAINT list, the last of the twelve in this wrapper.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SYNCHRONIZATIONTIMINGCONSTRAINTField == null)) {
                        this.SYNCHRONIZATIONTIMINGCONSTRAINTField = new XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYNCHRONIZATIONTIMINGCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SYNCHRONIZATIONTIMINGCONSTRAINTField = null;
                    }
                    else {
                        if ((this.SYNCHRONIZATIONTIMINGCONSTRAINTField == null)) {
                            this.SYNCHRONIZATIONTIMINGCONSTRAINTField = XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SYNCHRONIZATIONTIMINGCONSTRAINTField, value);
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
                    // Schema name TIMING-REQUIREMENTS; this name is what separates this wrapper
                    // from the otherwise identical guarantees wrapper.
                    return XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
            public override XTypedElement Clone() {
                // Clones through the shared helper with this nested type as the generic argument.
                return XTypedServices.CloneXTypedElement<VFBTIMING.TIMINGREQUIREMENTSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the same twelve name-to-type pairs as the guarantees wrapper; any change to one
            /// list of names has to be repeated there.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(AGECONSTRAINT));
                localElementDictionary.Add(XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONORDERCONSTRAINT));
                localElementDictionary.Add(XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONTIMECONSTRAINT));
                localElementDictionary.Add(XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(OFFSETTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PERIODICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONPOINTCONSTRAINT));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONTIMINGCONSTRAINT));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default content model, as in every nested wrapper of VFBTIMING.
                return ContentModelEntity.Default;
            }
        }
    }
}
