/*
 * Wraps one UCM-SUBORDINATE-MODULE-INSTANTIATION XML element of the AUTOSAR r4.0 schema as a typed
 * object on top of LINQ to XML. Each property reads or writes one child element by name through
 * the base class's GetElement and SetElement, so the data lives in the element tree and not in
 * this class; the one exception is a cached list view over the repeatable VERSION children. Before
 * first use, the static constructor validates the license, builds the schema-ordered content model
 * and fills the child-name-to-type dictionary. The IXMetaData members hand that content model and
 * dictionary to the LINQ to XSD runtime. The nested ANNOTATIONSLocalType follows the same pattern
 * for the ANNOTATIONS child and its ANNOTATION list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Licensing;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Schema fragment(s) for this class:
    /// <code>
    /// &lt;xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="UCM-SUBORDINATE-MODULE-INSTANTIATION">
    ///   &lt;xs:complexType>
    ///     &lt;xs:sequence>
    ///       &lt;xs:element ref="SHORT-NAME"/>
    ///       &lt;xs:element ref="DESC" minOccurs="0"/>
    ///       &lt;xs:element ref="CATEGORY" minOccurs="0"/>
    ///       &lt;xs:element ref="ADMIN-DATA" minOccurs="0"/>
    ///       &lt;xs:element name="ANNOTATIONS" minOccurs="0">
    ///         &lt;xs:complexType>
    ///           &lt;xs:sequence>
    ///             &lt;xs:element ref="ANNOTATION" maxOccurs="unbounded"/>
    ///           &lt;/xs:sequence>
    ///         &lt;/xs:complexType>
    ///       &lt;/xs:element>
    ///       &lt;xs:element ref="IDENTIFIER"/>
    ///       &lt;xs:element ref="VERSION" maxOccurs="unbounded"/>
    ///       &lt;xs:element ref="MAX-BLOCK-SIZE" minOccurs="0"/>
    ///       &lt;xs:element ref="MAX-AVAILABLE-PERSISTENCY-STORAGE-SPACE" minOccurs="0"/>
    ///       &lt;xs:element ref="PREPARE-ROLLBACK" minOccurs="0"/>
    ///       &lt;xs:element ref="PREPARE-UPDATE" minOccurs="0"/>
    ///       &lt;xs:element ref="VERIFY-UPDATE" minOccurs="0"/>
    ///     &lt;/xs:sequence>
    ///   &lt;/xs:complexType>
    /// &lt;/xs:element>
    /// </code>
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class UCMSUBORDINATEMODULEINSTANTIATION : XTypedElement, IXMetaData {
        #region Constructors and Destructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static UCMSUBORDINATEMODULEINSTANTIATION() {
            // LicenseManager.Validate throws LicenseException when no valid license is granted. An
            // exception here fails the type initializer, so every later use of this class throws
            // TypeInitializationException.
            LicenseManager.Validate(typeof(UCMSUBORDINATEMODULEINSTANTIATION));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it and never creates it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                        // The entries follow the schema's sequence order, from SHORT-NAME through
                        // VERSION to VERIFY-UPDATE, and GetContentModel returns this object
                        // unchanged. When editing it, keep it in step with the schema sequence,
                        // and add, remove or move entries together with BuildElementDictionary.
                        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("IDENTIFIER", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VERSION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MAX-BLOCK-SIZE", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MAX-AVAILABLE-PERSISTENCY-STORAGE-SPACE", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("PREPARE-ROLLBACK", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("PREPARE-UPDATE", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VERIFY-UPDATE", "http://autosar.org/schema/r4.0")) });
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may
            // appear only once in BuildElementDictionary.
            BuildElementDictionary();
        }

        /// <summary>
        /// Carries no setup of its own; by the time it runs, the static constructor has already
        /// built the shared metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UCMSUBORDINATEMODULEINSTANTIATION() {
        }
        #endregion

        #region Properties
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The setter must use the same qualified name as the getter, or a written value
                // would not be read back.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// DESC is optional (minOccurs 0 in the schema), so callers should expect it to be absent
        /// on elements read from files.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Here the property and its type share the name ADMINDATA. In the property's type position
        /// the name resolves to the ADMINDATA class.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Annotations are reached in two steps: this wrapper child, and then the ANNOTATION list
        /// on the nested type.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The schema requires IDENTIFIER, but nothing in this class enforces it; an instance can
        /// exist and be cloned without one.
        /// </summary>
        public STRING IDENTIFIER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(GetElement(XName.Get("IDENTIFIER", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// MAX-BLOCK-SIZE and MAX-AVAILABLE-PERSISTENCY-STORAGE-SPACE share the POSITIVEINTEGER
        /// type and differ only by element name.
        /// </summary>
        public POSITIVEINTEGER MAXBLOCKSIZE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(GetElement(XName.Get("MAX-BLOCK-SIZE", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("MAX-BLOCK-SIZE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// VERSION may occur more than once in the schema; this list is a live view over all the
        /// VERSION children, so each of them is read, added or removed through it.
        /// </summary>
        public System.Collections.Generic.IList<STRONGREVISIONLABELSTRING> VERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The list is created on first read and then reused, so repeated reads return the
                // same object. Edits made through it apply to the VERSION children of this
                // element.
                if ((this.VERSIONField == null)) {
                    this.VERSIONField = new XTypedList<STRONGREVISIONLABELSTRING>(this, LinqToXsdTypeManager.Instance, XName.Get("VERSION", "http://autosar.org/schema/r4.0"));
                }
                return this.VERSIONField;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached list; this code does not touch the VERSION
                // children in the element. The next read then builds a fresh list over whatever
                // children remain.
                if ((value == null)) {
                    this.VERSIONField = null;
                }
                else {
                    if ((this.VERSIONField == null)) {
                        // With no cached list yet, Initialize builds one from the supplied items
                        // and stores it. The early return skips SetList, which would otherwise
                        // apply the same items a second time.
                        this.VERSIONField = XTypedList<STRONGREVISIONLABELSTRING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("VERSION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a list already cached, its contents are replaced by the supplied items
                    // rather than a new list object being created.
                    XTypedServices.SetList(this.VERSIONField, value);
                }
            }
        }

        public POSITIVEINTEGER MAXAVAILABLEPERSISTENCYSTORAGESPACE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(GetElement(XName.Get("MAX-AVAILABLE-PERSISTENCY-STORAGE-SPACE", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("MAX-AVAILABLE-PERSISTENCY-STORAGE-SPACE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// PREPARE-ROLLBACK, PREPARE-UPDATE and VERIFY-UPDATE all map to UCMRETRYSTRATEGY, so only
        /// the element name tells the three apart.
        /// </summary>
        public UCMRETRYSTRATEGY PREPAREROLLBACK {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((UCMRETRYSTRATEGY)(GetElement(XName.Get("PREPARE-ROLLBACK", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("PREPARE-ROLLBACK", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public UCMRETRYSTRATEGY PREPAREUPDATE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((UCMRETRYSTRATEGY)(GetElement(XName.Get("PREPARE-UPDATE", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("PREPARE-UPDATE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public UCMRETRYSTRATEGY VERIFYUPDATE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((UCMRETRYSTRATEGY)(GetElement(XName.Get("VERIFY-UPDATE", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("VERIFY-UPDATE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID is an attribute, not a child element. It lives in the empty namespace, unlike the
        /// children, and is read and written as a built-in xs:string.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The getter parses the attribute value against the same xs:string datatype that
                // the setter uses, so the read and write paths stay symmetric.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// This field backs the VERSION property's lazily built list. It is per instance and is
        /// reset only by assigning null to VERSION.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<STRONGREVISIONLABELSTRING> VERSIONField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// The content model is also static and built once in the static constructor;
        /// GetContentModel returns this same object for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        #region Explicit Operators
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator UCMSUBORDINATEMODULEINSTANTIATION(XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager instead of
            // building a new element.
            return XTypedServices.ToXTypedElement<UCMSUBORDINATEMODULEINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Types
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child, whose only content is a repeatable ANNOTATION
        /// list. It has its own static metadata, separate from the outer class.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            #region Constructors and Destructors
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // The nested type validates its license in its own static constructor; a
                // successful check of the outer class does not cover it.
                LicenseManager.Validate(typeof(UCMSUBORDINATEMODULEINSTANTIATION.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                // Unlike the outer class, no sequence content model is built here; GetContentModel
                // returns ContentModelEntity.Default instead.
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            #endregion

            #region Properties
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // This uses the same lazy pattern as VERSION: the list is built on first read,
                    // cached in ANNOTATIONField and reused afterwards.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Assigning null clears only the cached view; the next read builds a new
                        // list over the ANNOTATION children that are still present.
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // On the first non-null assignment the list is built from the supplied
                            // items. The return keeps SetList from applying them again.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        // Later assignments replace the items of the existing cached list.
                        XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }
            #endregion

            #region Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            #endregion

            #region Explicit Operators
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator UCMSUBORDINATEMODULEINSTANTIATION.ANNOTATIONSLocalType(XElement xe) {
                // Wraps an existing ANNOTATIONS XElement as the nested type, using the same type
                // manager as the outer class.
                return XTypedServices.ToXTypedElement<UCMSUBORDINATEMODULEINSTANTIATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion

            #region Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Cloning goes through XTypedServices with the nested type as the generic
                // argument, so the copy has the same wrapper type.
                return XTypedServices.CloneXTypedElement<UCMSUBORDINATEMODULEINSTANTIATION.ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // ANNOTATION is the only child this wrapper maps to a type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The schema name matches the ANNOTATIONS child name used by the outer class,
                    // which ties this nested type to that child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Linqxsd;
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
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default is returned because no sequence model was built for this type.
                return ContentModelEntity.Default;
            }
            #endregion
            #endregion
        }
        #endregion

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // This is the qualified name of the outer element. It must match the name the
                // schema and the type manager use for this class.
                return XName.Get("UCM-SUBORDINATE-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Linqxsd;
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
            // Cloning uses this class as the generic argument, so the copy keeps its typed
            // wrapper.
            return XTypedServices.CloneXTypedElement<UCMSUBORDINATEMODULEINSTANTIATION>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Only lookup happens here, so the order of entries does not matter; VERSION is added
            // after MAX-BLOCK-SIZE even though it comes before it in the schema sequence.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested local type and not to a shared type, because the
            // schema declares it inline.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("MAX-BLOCK-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // VERSION gets a single entry although it may repeat; the dictionary records one type
            // per child name, whatever the count.
            localElementDictionary.Add(XName.Get("VERSION", "http://autosar.org/schema/r4.0"), typeof(STRONGREVISIONLABELSTRING));
            localElementDictionary.Add(XName.Get("MAX-AVAILABLE-PERSISTENCY-STORAGE-SPACE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("PREPARE-ROLLBACK", "http://autosar.org/schema/r4.0"), typeof(UCMRETRYSTRATEGY));
            localElementDictionary.Add(XName.Get("PREPARE-UPDATE", "http://autosar.org/schema/r4.0"), typeof(UCMRETRYSTRATEGY));
            localElementDictionary.Add(XName.Get("VERIFY-UPDATE", "http://autosar.org/schema/r4.0"), typeof(UCMRETRYSTRATEGY));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence model built once in the static constructor, so it is the same
            // object for every instance.
            return contentModel;
        }
        #endregion
    }
}
