/*
 * Presents an XML element as a typed node whose child elements are read and written through
 * properties, each mapped to one element name in a single shared namespace, plus a UUID attribute.
 * Four further IAutosarTpNode settings are kept only in private fields, and ConnectorRefs wraps
 * the CONNECTORREF child in a list. The static constructor validates the license, initializes the
 * runtime, then builds the name-to-type dictionary and the ordered content model that the
 * IXMetaData members hand to the LinqToXsd runtime. The nested ANNOTATIONSLocalType wraps the
 * ANNOTATIONS child as a lazily created live list of ANNOTATION elements.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Every instance of this class exposes the same static metadata, so the element layout below
    /// is fixed per type rather than per object.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CANTPNODE : XTypedElement, IAutosarTpNode, IAutosarNamed, IXMetaData
    {
        /// <summary>
        /// fan through faq back the four IAutosarTpNode settings that have no public property;
        /// their setters only assign these fields, so setting them never adds or changes a child
        /// element of the wrapped XML.
        /// </summary>
        private BOOLEAN fan;
        private INTEGER fao;
        private TIMEVALUE fap;
        private TIMEVALUE faq;
        /// <summary>
        /// Maps each child element name to the wrapper type used for it; it is static, created in
        /// the static constructor and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// The ordered sequence of the twelve child element names, handed out unchanged by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Builds a fresh one-item list around CONNECTORREF on every read, so adding to or removing
        /// from the returned list does not change the node; when CONNECTORREF yields null the list
        /// holds a single null entry.
        /// </summary>
        System.Collections.Generic.IList<REF> IAutosarTpNode.ConnectorRefs {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return new List<REF>() {CONNECTORREF};
            }
        }
        /// <summary>
        /// Plain field accessor for fan; unlike the public properties further down it never reads
        /// or writes the XML element.
        /// </summary>
        BOOLEAN IAutosarTpNode.DROPNOTREQUESTEDNAD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return fan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                fan = value;
            }
        }
        INTEGER IAutosarTpNode.MAXNUMBEROFRESPPENDINGFRAMES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return fao;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                fao = value;
            }
        }
        TIMEVALUE IAutosarTpNode.P2MAX {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return fap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                fap = value;
            }
        }
        TIMEVALUE IAutosarTpNode.P2TIMING {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return faq;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                faq = value;
            }
        }
        /// <summary>
        /// Wraps an existing XElement as a CANTPNODE through XTypedServices with the shared type
        /// manager instance, as in (CANTPNODE)xe.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CANTPNODE(XElement xe) {
            return XTypedServices.ToXTypedElement<CANTPNODE>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Order matters here: license check, runtime initialization, then the dictionary must
        /// exist before BuildElementDictionary adds to it. When IsEnabled(1000) returns true the
        /// constructor returns first, leaving localElementDictionary and contentModel null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CANTPNODE() {
            if (global::Protection.StringTable.IsEnabled(1000)) {
                return;
            }
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted, so the type initializer fails and the type cannot be used.
            global::System.ComponentModel.LicenseManager.Validate(typeof(CANTPNODE));
            global::Protection.Runtime.Initialize();
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the twelve children in the same order as the properties and
            // dictionary entries below, each name paired with the namespace from entry 6802;
            // placement of children follows this order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(22610), global::Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(22640), global::Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(22666), global::Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(22682), global::Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(22706), global::Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(22730), global::Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)))});
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CANTPNODE() {
            global::Protection.Runtime.Initialize();
        }
        /// <summary>
        /// Each element-backed property reads with GetElement and casts to its wrapper type, and
        /// writes with SetElement under the identical name, so getter and setter must keep the same
        /// string-table entry for values to round-trip; the names match the content model entries.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), value);
            }
        }
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), value);
            }
        }
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), value);
            }
        }
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), value);
            }
        }
        public CANTPNODE.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CANTPNODE.ANNOTATIONSLocalType)(base.GetElement(XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), value);
            }
        }
        /// <summary>
        /// This is also the value IAutosarTpNode.ConnectorRefs exposes, as a one-item list built on
        /// each read.
        /// </summary>
        public REF CONNECTORREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get(global::Protection.StringTable.Get(22610), global::Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::Protection.StringTable.Get(22610), global::Protection.StringTable.Get(6802)), value);
            }
        }
        /// <summary>
        /// Typed as INTEGER, the same wrapper type the dictionary registers for this name.
        /// </summary>
        public INTEGER MAXFCWAIT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(base.GetElement(XName.Get(global::Protection.StringTable.Get(22640), global::Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::Protection.StringTable.Get(22640), global::Protection.StringTable.Get(6802)), value);
            }
        }
        /// <summary>
        /// STMIN, TIMEOUTAR and TIMEOUTAS all use TIMEVALUE and differ only in element name, so
        /// swapping their string entries would silently swap their values.
        /// </summary>
        public TIMEVALUE STMIN {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get(global::Protection.StringTable.Get(22666), global::Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::Protection.StringTable.Get(22666), global::Protection.StringTable.Get(6802)), value);
            }
        }
        public TIMEVALUE TIMEOUTAR {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get(global::Protection.StringTable.Get(22682), global::Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::Protection.StringTable.Get(22682), global::Protection.StringTable.Get(6802)), value);
            }
        }
        public TIMEVALUE TIMEOUTAS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get(global::Protection.StringTable.Get(22706), global::Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::Protection.StringTable.Get(22706), global::Protection.StringTable.Get(6802)), value);
            }
        }
        /// <summary>
        /// Second REF-typed child besides CONNECTORREF, told apart only by element name.
        /// </summary>
        public REF TPADDRESSREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get(global::Protection.StringTable.Get(22730), global::Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::Protection.StringTable.Get(22730), global::Protection.StringTable.Get(6802)), value);
            }
        }
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), value);
            }
        }
        /// <summary>
        /// UUID is an attribute with an empty namespace, not a child element; reads parse it
        /// through the built-in xs:string datatype and writes store it through the same datatype.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(global::Protection.StringTable.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get(global::Protection.StringTable.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the shared static dictionary itself, so it is the same object for every
        /// instance, and null if the static constructor returned early.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The schema name of this type comes from entry 22762, paired with the same namespace as
        /// the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(global::Protection.StringTable.Get(22762), global::Protection.StringTable.Get(6802));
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
        /// <summary>
        /// Produces a new CANTPNODE through XTypedServices, typed as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CANTPNODE>(this);
        }
        /// <summary>
        /// Adds one entry per content-model child. When IsEnabled(1004) is false it adds nothing
        /// and the dictionary stays empty. Dictionary.Add throws on a repeated key, so each element
        /// name may appear only once; repeated value types such as TIMEVALUE three times and REF
        /// twice are allowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            if (!global::Protection.StringTable.IsEnabled(1004)) {
                return;
            }
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), typeof(CANTPNODE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(22610), global::Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(22640), global::Protection.StringTable.Get(6802)), typeof(INTEGER));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(22666), global::Protection.StringTable.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(22682), global::Protection.StringTable.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(22706), global::Protection.StringTable.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(22730), global::Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
        }
        /// <summary>
        /// Returns the cached static sequence, or null when the static constructor returned before
        /// building it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

    #region ANNOTATIONSLocalType
        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only content is a repeated ANNOTATION element.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over the ANNOTATION children, created on first read by the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CANTPNODE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(CANTPNODE.ANNOTATIONSLocalType));
                global::Protection.Runtime.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                global::Protection.Runtime.Initialize();
            }
            /// <summary>
            /// The getter creates an XTypedList bound to this element and the ANNOTATION name on
            /// first read and reuses it afterwards, so callers share one live list.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached list object; the next read builds a fresh
                    // view.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // A non-null value either seeds a new list through Initialize when none is
                        // cached, or is passed to SetList on the existing list object, which stays
                        // the same instance.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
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
            /// <summary>
            /// Reuses entry 6922, the same name the outer type uses for its ANNOTATIONS child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802));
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
                return XTypedServices.CloneXTypedElement<CANTPNODE.ANNOTATIONSLocalType>(this);
            }
            /// <summary>
            /// Registers the single ANNOTATION child name with its wrapper type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            /// <summary>
            /// Returns the library default model instead of a built sequence.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    #endregion
    }
}
