/*
 * Wraps one XML element with seven typed child elements and one string attribute, and maps each
 * child to a property that reads and writes the underlying XElement through the XTypedElement
 * base. Two nested wrapper types handle the repeating children, each exposing a lazily created
 * list. Each type's static constructor validates the license, runs Protection.Runtime.Initialize
 * and fills a static dictionary from child XName to wrapper type; the outer type also builds a
 * sequence content model. These static fields are shared by all instances and returned through the
 * explicit IXMetaData members. Every element name comes from Protection.StringTable entries with
 * the namespace from entry 6802, so property accessors, dictionary keys and the content model must
 * use the same table indices.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System;
using System.Diagnostics;
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up this attribute to find the
    /// provider that grants or refuses the license for this type.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ADAPTIVEFIREWALLMODULEINSTANTIATION: XTypedElement, IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ADAPTIVEFIREWALLMODULEINSTANTIATION(XElement xe) {
            return XTypedServices.ToXTypedElement<ADAPTIVEFIREWALLMODULEINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before the type is first used. If anything in it throws, such as a
        /// LicenseException from Validate, the exception surfaces as a TypeInitializationException,
        /// and every later use of the type in that application domain fails the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ADAPTIVEFIREWALLMODULEINSTANTIATION() {
            // Build the collection of element names in this type.
            if (Protection.StringTable.IsFlagSet(1160)) {
                // When table flag 1160 is set, the constructor stops here, so
                // localElementDictionary and contentModel stay null and LocalElementsDictionary
                // and GetContentModel return null for this type.
                return;
            }
            // Throws LicenseException when the provider named in the class attribute refuses a
            // license, before either static field is assigned.
            LicenseManager.Validate(typeof(ADAPTIVEFIREWALLMODULEINSTANTIATION));
            Protection.Runtime.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it and never creates it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The seven entries use the same table indices, in the same order, as
            // BuildElementDictionary and the property accessors below. Keep all three in step when
            // editing any child name.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(28718), Protection.StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(28768), Protection.StringTable.Get(6802)))});
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAPTIVEFIREWALLMODULEINSTANTIATION() {
            Protection.Runtime.Initialize();
        }
        /// <summary>
        /// Reads and writes the child keyed by entries 6778 and 6802 and casts it to IDENTIFIER.
        /// Each element property below follows this same get/set pattern with its own local-name
        /// index.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), value);
            }
        }
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), value);
            }
        }
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), value);
            }
        }
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), value);
            }
        }
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), value);
            }
        }
        /// <summary>
        /// Container child keyed by 28718; its list of references lives in the nested
        /// STATEDEPFIREWALLREFSLocalType, whose SchemaName uses the same index.
        /// </summary>
        public STATEDEPFIREWALLREFSLocalType STATEDEPFIREWALLREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STATEDEPFIREWALLREFSLocalType)(base.GetElement(XName.Get(Protection.StringTable.Get(28718), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(28718), Protection.StringTable.Get(6802)), value);
            }
        }
        /// <summary>
        /// A single REF child keyed by 28768. It is separate from the REF items inside
        /// STATEDEPFIREWALLREFS, which use index 255912.
        /// </summary>
        public REF STATEDEPENDENTFIREWALLREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get(Protection.StringTable.Get(28768), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(28768), Protection.StringTable.Get(6802)), value);
            }
        }
        /// <summary>
        /// An attribute rather than a child element. Its name takes entry 8070 with an empty
        /// namespace, so it is matched as an unqualified attribute.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Parses the attribute with the built-in xs:string datatype. The setter uses the
                // same datatype, so values round-trip through the same conversion.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(Protection.StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get(Protection.StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Name of this type itself, built from entry 28828 in the same namespace as its
                // child elements.
                return XName.Get(Protection.StringTable.Get(28828), Protection.StringTable.Get(6802));
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            if (Protection.StringTable.IsFlagSet(1164)) {
                // With table flag 1164 set, the dictionary is left empty but non-null, unlike the
                // early exit in the static constructor, which leaves it null.
                return;
            }
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(28718), Protection.StringTable.Get(6802)), typeof(STATEDEPFIREWALLREFSLocalType));
            // Maps the STATEDEPENDENTFIREWALLREF name to REF; the REF items of the nested list use
            // a different name and are registered in that type's own dictionary.
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(28768), Protection.StringTable.Get(6802)), typeof(REF));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built by the static constructor, so every call gets the same
            // shared instance.
            return contentModel;
        }
        /// <summary>
        /// Nested wrapper for the ANNOTATIONS child. It holds repeating ANNOTATION elements as a
        /// live list and returns ContentModelEntity.Default instead of a sequence.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType: XTypedElement, IXMetaData {
            /// <summary>
            /// Cached list view. It stays null until the ANNOTATION getter or setter first needs it
            /// and is reset to null whenever null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// Static dictionary for this nested type, separate from the outer type's field of the
            /// same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            /// <summary>
            /// Same conversion as the outer type's operator, targeting this nested type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Unlike the outer type's constructor, this one has no flag check, so the dictionary
            /// is always created and filled once Validate and Initialize return.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Build the collection of element names in this type.
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Protection.Runtime.Initialize();
            }
            /// <summary>
            /// Exposes the ANNOTATION children as an IList backed by an XTypedList bound to this
            /// element and the child name from entry 30828.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first access builds the list; later accesses return the same instance,
                    // so a caller can hold on to it.
                    if ((object.ReferenceEquals(this.ANNOTATIONField, null))) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field here; the next get builds a
                    // fresh list over the same element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize creates one from the supplied
                        // values.
                        if ((object.ReferenceEquals(this.ANNOTATIONField, null))) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                        }
                        else {
                            // An existing list is reused and its contents are replaced through
                            // SetList, so references returned by earlier gets still point at the
                            // current list.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Uses entry 6922, the same local name the outer ANNOTATIONS property looks
                    // up, so this type's name matches the element it wraps.
                    return XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802));
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the single repeating child; the key must use index 30828, like the
                // list accessor above.
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class STATEDEPFIREWALLREFSLocalType: XTypedElement, IXMetaData {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<REF> STATEDEPFIREWALLREFField;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator STATEDEPFIREWALLREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<STATEDEPFIREWALLREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static STATEDEPFIREWALLREFSLocalType() {
                // Build the collection of element names in this type.
                LicenseManager.Validate(typeof(STATEDEPFIREWALLREFSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public STATEDEPFIREWALLREFSLocalType() {
                Protection.Runtime.Initialize();
            }
            /// <summary>
            /// Same lazy get and three-way set as ANNOTATION: null clears the cache, a first
            /// assignment initializes a new list, and later assignments replace its contents
            /// through SetList.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> STATEDEPFIREWALLREF {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((object.ReferenceEquals(this.STATEDEPFIREWALLREFField, null))) {
                        this.STATEDEPFIREWALLREFField = new XTypedList<REF>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(255912), Protection.StringTable.Get(6802)));
                    }
                    return this.STATEDEPFIREWALLREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.STATEDEPFIREWALLREFField = null;
                    }
                    else {
                        if ((object.ReferenceEquals(this.STATEDEPFIREWALLREFField, null))) {
                            this.STATEDEPFIREWALLREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(255912), Protection.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList(this.STATEDEPFIREWALLREFField, value);
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Uses index 28718, the same one the outer STATEDEPFIREWALLREFS property uses.
                    return XName.Get(Protection.StringTable.Get(28718), Protection.StringTable.Get(6802));
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Keyed by 255912, the same name the list accessor uses; the outer type maps its
                // own single REF child under 28768.
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(255912), Protection.StringTable.Get(6802)), typeof(REF));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
