/*
 * Gives typed C# access to an ETHERNET-FRAME element in the AUTOSAR r4.0 XML namespace, built on
 * the LINQ to XSD XTypedElement base. Each property reads or writes one child element or attribute
 * by its qualified name through base-class calls. A static constructor fills a name-to-type
 * dictionary and an ordered content model of eight child names once per type; the IXMetaData
 * members hand these to the library. Two nested classes wrap the ANNOTATIONS and
 * PDU-TO-FRAME-MAPPINGS containers, and each exposes a list that is created on first use and bound
 * to its repeated child element. Typed views of parsed XML come from the explicit operators, which
 * all use the shared LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;

    /// <summary>
    /// Properties keep no state of their own and hand all storage to the base element, so a change
    /// made through a property shows up in the underlying XML and a change to that XML shows up in
    /// the property.
    /// </summary>
    public class ETHERNETFRAME : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator ETHERNETFRAME(XElement xe) {
            return XTypedServices.ToXTypedElement<ETHERNETFRAME>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ETHERNETFRAME() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Each name here also has a dictionary entry and a property below; adding a child
            // means changing all three places with the same qualified name.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"))});
        }

		/// <summary>
		/// Creates an empty typed element with no children or attributes set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public ETHERNETFRAME() : 
                base() {
        }

        /// <summary>
        /// The getter and the setter both use the same qualified name, "SHORT-NAME" in the r4.0
        /// namespace; if the two strings differ, a value that is written cannot be read back.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The child is read as a MULTILANGUAGEOVERVIEWPARAGRAPH, the type registered for DESC in
        /// BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Stored under the element name "CATEGORY" and cast to the CATEGORYSTRING wrapper.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property shares its name with its type, so inside this class the bare name ADMINDATA
        /// can refer to either the property or the type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested container type, whose own list property holds the individual
        /// ANNOTATION entries.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the "VARIATION-POINT" child, which the content model places sixth,
        /// after ANNOTATIONS.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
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
        /// Returned as the schema INTEGER wrapper and not as a CLR int, so callers read the number
        /// through that wrapper type.
        /// </summary>
        public INTEGER FRAMELENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(base.GetElement(XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested container type. Each mapping sits inside it as a repeated
        /// PDU-TO-FRAME-MAPPING child.
        /// </summary>
        public PDUTOFRAMEMAPPINGSLocalType PDUTOFRAMEMAPPINGS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PDUTOFRAMEMAPPINGSLocalType)(base.GetElement(XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID is an attribute with an empty namespace, unlike the child elements, which all use
        /// the r4.0 namespace. Both the getter and the setter convert through the built-in
        /// xs:string datatype.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference, and it
        /// returns the one static dictionary and not a copy.
        /// </summary>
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
                return XName.Get("ETHERNET-FRAME", "http://autosar.org/schema/r4.0");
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
            return XTypedServices.CloneXTypedElement<ETHERNETFRAME>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(PDUTOFRAMEMAPPINGSLocalType));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only listed child is the repeated ANNOTATION
        /// element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

			[MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base() {
            }

            /// <summary>
            /// The getter never returns null. On first access it creates an XTypedList bound to
            /// this element and the ANNOTATION name, and later calls return that same cached list.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(
                                this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value only clears the cached field, and the next get builds a new
                    // list.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no cached list yet, Initialize builds one from the given items.
                            // Otherwise SetList replaces the contents of the existing list, so the
                            // cached object stays the same.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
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
                    // The container's own element name, ANNOTATIONS in the r4.0 namespace.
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

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default and not a sequence, because the only child is
                // the single repeated ANNOTATION element.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the PDU-TO-FRAME-MAPPINGS container and works like ANNOTATIONSLocalType, but its
        /// repeated child is PDU-TO-FRAME-MAPPING.
        /// </summary>
        public class PDUTOFRAMEMAPPINGSLocalType : XTypedElement, IXMetaData {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PDUTOFRAMEMAPPINGSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PDUTOFRAMEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static PDUTOFRAMEMAPPINGSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

			[MethodImpl(MethodImplOptions.NoInlining)]
            public PDUTOFRAMEMAPPINGSLocalType() : 
                    base() {
            }

            /// <summary>
            /// Creates the bound list on first read, so callers can call Add on the result without
            /// checking for null first.
            /// </summary>
            public System.Collections.Generic.IList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPING {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PDUTOFRAMEMAPPINGField == null)) {
                        this.PDUTOFRAMEMAPPINGField = new XTypedList<PDUTOFRAMEMAPPING>(
                                this, LinqToXsdTypeManager.Instance, XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PDUTOFRAMEMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops the cached list. Assigning a list either initializes
                    // the cache from it or copies its items into the existing cached list.
                    if ((value == null)) {
                        this.PDUTOFRAMEMAPPINGField = null;
                    }
                    else {
                        if ((this.PDUTOFRAMEMAPPINGField == null)) {
                            this.PDUTOFRAMEMAPPINGField = XTypedList<PDUTOFRAMEMAPPING>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.PDUTOFRAMEMAPPINGField, value);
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
                    return XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0");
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
                return XTypedServices.CloneXTypedElement<PDUTOFRAMEMAPPINGSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single child name registered here must match the name the list is bound to
                // in the PDUTOFRAMEMAPPING property.
                localElementDictionary.Add(XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"), typeof(PDUTOFRAMEMAPPING));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Like the annotations container, this type defines no ordered sequence of its
                // own.
                return ContentModelEntity.Default;
            }
        }
    }
}
