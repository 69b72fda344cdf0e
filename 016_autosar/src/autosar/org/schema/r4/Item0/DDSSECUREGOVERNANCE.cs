/*
 * Maps one XML element and its fixed set of named children onto a typed C# object, on top of the
 * Xml.Schema.Linq typed-element base class. A static constructor builds two shared tables once per
 * type: a sequence content model listing the fourteen child names in schema order, and a
 * dictionary from each child name to the C# class used for it. Each property reads or writes one
 * child by its qualified name through the base class, and one property reads or writes the UUID
 * attribute. The two nested classes wrap container children whose own children repeat, and expose
 * them as lazily created lists bound to the container element.
 */
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System;
using System.Diagnostics;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Every child name here is qualified with the same schema namespace, so a child written under
    /// another namespace does not match any of these properties.
    /// </summary>
    public class DDSSECUREGOVERNANCE : XTypedElement, IXMetaData
    {
        #region Constructors and Destructors
        /// <summary>
        /// Creates an empty instance; the static tables are already built by the time any instance
        /// exists, because the static constructor runs before first use of the type.
        /// </summary>
        public DDSSECUREGOVERNANCE() : base() {}
        #endregion
        #region Schema Validation
        /// <summary>
        /// Runs once per type before any instance or static member is used; if any step throws
        /// here, the type cannot be used at all for the rest of the process.
        /// </summary>
        static DDSSECUREGOVERNANCE() {
            // The order of this array is the expected child order, from SHORT-NAME through
            // RTPS-PROTECTION-KIND, fourteen names in all; inserting a new child means placing it
            // at its schema position, not appending it.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ALLOW-UNAUTHENTICATED-PARTICIPANTS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DISCOVERY-PROTECTION-KIND", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DOMAIN-IDS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ENABLE-JOIN-ACCESS-CONTROL", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("IDENTITY-CERTIFICATE-AUTHORITY-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("LIVELINESS-PROTECTION-KIND", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("PERMISSION-CERTIFICATE-AUTHORITY-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("RTPS-PROTECTION-KIND", "http://autosar.org/schema/r4.0"))
            });
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; swapping these two lines would make the Add calls hit a null
            // field.
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            // Dictionary.Add throws on a repeated key, so listing any child name twice in
            // BuildElementDictionary would make the whole static constructor fail.
            BuildElementDictionary();
        }
        #endregion
        #region Common Schema Methods
        /// <summary>
        /// Shared by all instances and handed out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager, so the
        /// typed view works on that element and does not build a separate tree.
        /// </summary>
        public static explicit operator DDSSECUREGOVERNANCE(XElement xe) {
            return XTypedServices.ToXTypedElement<DDSSECUREGOVERNANCE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Exposes the name-to-class table so the type manager can pick the C# class for each child
        /// element it wraps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName,System.Type> localElementDictionary;
        
        /// <summary>
        /// The element name this class stands for; it uses the same namespace as the children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("DDS-SECURE-GOVERNANCE", "http://autosar.org/schema/r4.0"); } }
        /// <summary>
        /// Reports the type as a schema fragment rather than a whole document.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        /// <summary>
        /// Each of the three classes in this file returns the same shared type manager instance, so
        /// wrapping and lookups stay consistent between parent and nested types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// Produces a copy through the library's generic clone helper, typed as this class so the
        /// copy keeps the same tables and properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DDSSECUREGOVERNANCE>(this);
        }
        
        /// <summary>
        /// Registers all fourteen children in an order that differs from the content model; that is
        /// harmless because only lookups by key are made, but each name here must also appear in
        /// the sequence above.
        /// </summary>
        private static void BuildElementDictionary() {
            // Three children, DISCOVERY-, LIVELINESS- and RTPS-PROTECTION-KIND, share the
            // DDSPROTECTIONKINDENUM class, so the element name rather than the class tells them
            // apart.
            localElementDictionary.Add(XName.Get("DISCOVERY-PROTECTION-KIND", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.DDSPROTECTIONKINDENUM));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ADMINDATA));
            // IDENTITY- and PERMISSION-CERTIFICATE-AUTHORITY-REF both map to REF, and the two
            // flags ALLOW-UNAUTHENTICATED-PARTICIPANTS and ENABLE-JOIN-ACCESS-CONTROL both map to
            // BOOLEAN.
            localElementDictionary.Add(XName.Get("IDENTITY-CERTIFICATE-AUTHORITY-REF", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(XName.Get("LIVELINESS-PROTECTION-KIND", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.DDSPROTECTIONKINDENUM));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(XName.Get("PERMISSION-CERTIFICATE-AUTHORITY-REF", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(XName.Get("ALLOW-UNAUTHENTICATED-PARTICIPANTS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.BOOLEAN));
            // ANNOTATIONS and DOMAIN-IDS map to nested classes of this type rather than to shared
            // top-level classes, because their content is defined inline here.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(DDSSECUREGOVERNANCE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("DOMAIN-IDS", "http://autosar.org/schema/r4.0"), typeof(DDSSECUREGOVERNANCE.DOMAINIDSLocalType));
            localElementDictionary.Add(XName.Get("ENABLE-JOIN-ACCESS-CONTROL", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.BOOLEAN));
            localElementDictionary.Add(XName.Get("RTPS-PROTECTION-KIND", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.DDSPROTECTIONKINDENUM));
        }
        
        /// <summary>
        /// Hands the sequence built in the static constructor to the library, which uses it to
        /// place children in schema order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {return contentModel;}
        #endregion
        #region Element Properties
        #region SHORT-NAME
        /// <summary>
        ///Gets or sets the SHORT-NAME elements.
        ///</summary>
        public autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME {
            // Fetches the child by qualified name and casts it to IDENTIFIER; the cast relies on
            // the dictionary mapping SHORT-NAME to that same class, so changing one without the
            // other breaks this getter.
            get {
                return (autosar.org.schema.r4.Item0.IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            // Writes the child under the same qualified name the getter reads; the position among
            // siblings comes from the content model, not from the order in which properties are
            // set.
            set {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #region DESC
        /// <summary>
        ///Gets or sets the DESC elements.
        ///</summary>
        public autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return (autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #region CATEGORY
        /// <summary>
        ///Gets or sets the CATEGORY elements.
        ///</summary>
        public autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY {
            get {
                return (autosar.org.schema.r4.Item0.CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #region ADMIN-DATA
        /// <summary>
        ///Gets or sets the ADMIN-DATA elements.
        ///</summary>
        public autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA {
            get {
                return (autosar.org.schema.r4.Item0.ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #region ANNOTATIONS
        /// <summary>
        ///Gets or sets the ANNOTATIONS elements.
        ///</summary>
        public DDSSECUREGOVERNANCE.ANNOTATIONSLocalType ANNOTATIONS {
            // Returns the nested wrapper type; its ANNOTATION list is what holds the individual
            // entries.
            get {
                return (DDSSECUREGOVERNANCE.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #region VARIATION-POINT
        /// <summary>
        ///Gets or sets the VARIATION-POINT elements.
        ///</summary>
        public autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT {
            get {
                return (autosar.org.schema.r4.Item0.VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #region ALLOW-UNAUTHENTICATED-PARTICIPANTS
        /// <summary>
        ///Gets or sets the ALLOW-UNAUTHENTICATED-PARTICIPANTS elements.
        ///</summary>
        public autosar.org.schema.r4.Item0.BOOLEAN ALLOWUNAUTHENTICATEDPARTICIPANTS {
            get {
                return (autosar.org.schema.r4.Item0.BOOLEAN)GetElement(XName.Get("ALLOW-UNAUTHENTICATED-PARTICIPANTS", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("ALLOW-UNAUTHENTICATED-PARTICIPANTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #region DISCOVERY-PROTECTION-KIND
        /// <summary>
        ///Gets or sets the DISCOVERY-PROTECTION-KIND elements.
        ///</summary>
        public autosar.org.schema.r4.Item0.DDSPROTECTIONKINDENUM DISCOVERYPROTECTIONKIND {
            // Same pattern as the other single children; the cast type must match the
            // DDSPROTECTIONKINDENUM entry for this name in the dictionary.
            get {
                return (autosar.org.schema.r4.Item0.DDSPROTECTIONKINDENUM)GetElement(XName.Get("DISCOVERY-PROTECTION-KIND", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("DISCOVERY-PROTECTION-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #region DOMAIN-IDS
        /// <summary>
        ///Gets or sets the DOMAIN-IDS elements.
        ///</summary>
        public DDSSECUREGOVERNANCE.DOMAINIDSLocalType DOMAINIDS {
            // Gives the DOMAIN-IDS container; the individual ranges are reached through its
            // DDSDOMAINRANGE list.
            get {
                return (DDSSECUREGOVERNANCE.DOMAINIDSLocalType)GetElement(XName.Get("DOMAIN-IDS", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("DOMAIN-IDS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #region ENABLE-JOIN-ACCESS-CONTROL
        /// <summary>
        ///Gets or sets the ENABLE-JOIN-ACCESS-CONTROL elements.
        ///</summary>
        public autosar.org.schema.r4.Item0.BOOLEAN ENABLEJOINACCESSCONTROL {
            get {
                return (autosar.org.schema.r4.Item0.BOOLEAN)GetElement(XName.Get("ENABLE-JOIN-ACCESS-CONTROL", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("ENABLE-JOIN-ACCESS-CONTROL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #region IDENTITY-CERTIFICATE-AUTHORITY-REF
        /// <summary>
        ///Gets or sets the IDENTITY-CERTIFICATE-AUTHORITY-REF elements.
        ///</summary>
        public autosar.org.schema.r4.Item0.REF IDENTITYCERTIFICATEAUTHORITYREF {
            // This REF and the one under PERMISSION-CERTIFICATE-AUTHORITY-REF are separate
            // children with distinct names, even though both use the REF class.
            get {
                return (autosar.org.schema.r4.Item0.REF)GetElement(XName.Get("IDENTITY-CERTIFICATE-AUTHORITY-REF", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("IDENTITY-CERTIFICATE-AUTHORITY-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #region LIVELINESS-PROTECTION-KIND
        /// <summary>
        ///Gets or sets the LIVELINESS-PROTECTION-KIND elements.
        ///</summary>
        public autosar.org.schema.r4.Item0.DDSPROTECTIONKINDENUM LIVELINESSPROTECTIONKIND {
            get {
                return (autosar.org.schema.r4.Item0.DDSPROTECTIONKINDENUM)GetElement(XName.Get("LIVELINESS-PROTECTION-KIND", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("LIVELINESS-PROTECTION-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #region PERMISSION-CERTIFICATE-AUTHORITY-REF
        /// <summary>
        ///Gets or sets the PERMISSION-CERTIFICATE-AUTHORITY-REF elements.
        ///</summary>
        public autosar.org.schema.r4.Item0.REF PERMISSIONCERTIFICATEAUTHORITYREF {
            get {
                return (autosar.org.schema.r4.Item0.REF)GetElement(XName.Get("PERMISSION-CERTIFICATE-AUTHORITY-REF", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("PERMISSION-CERTIFICATE-AUTHORITY-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #region RTPS-PROTECTION-KIND
        /// <summary>
        ///Gets or sets the RTPS-PROTECTION-KIND elements.
        ///</summary>
        public autosar.org.schema.r4.Item0.DDSPROTECTIONKINDENUM RTPSPROTECTIONKIND {
            get {
                return (autosar.org.schema.r4.Item0.DDSPROTECTIONKINDENUM)GetElement(XName.Get("RTPS-PROTECTION-KIND", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("RTPS-PROTECTION-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #endregion
        #endregion
        #region Attribute Properties
        #region UUID
        /// <summary>
        ///Gets or sets the UUID attribute.
        ///</summary>
        public string UUID {
            // The attribute name has an empty namespace, so it matches an unqualified UUID
            // attribute, and the value is parsed as the built-in xs:string type.
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value with the same xs:string datatype the getter uses, so a value
                // set here reads back unchanged.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        #endregion
        #endregion
        #region Children
        /// <summary>Inline Type ANNOTATIONS</summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            #region Constructors and Destructors
            /// <summary>
            /// Empty instance of the ANNOTATIONS container; its single kind of child is filled
            /// through the ANNOTATION list.
            /// </summary>
            public ANNOTATIONSLocalType() : base() {}
            #endregion
            #region Schema Validation
            /// <summary>
            /// Builds only the name-to-class table; no sequence is built for this container, unlike
            /// the outer class.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            #endregion
            #region Common Schema Methods
            /// <summary>
            /// Wraps an existing ANNOTATIONS element so the list below can operate on its children.
            /// </summary>
            public static explicit operator DDSSECUREGOVERNANCE.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DDSSECUREGOVERNANCE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName,System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSSECUREGOVERNANCE.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers ANNOTATION as the one child name, mapped to the shared ANNOTATION class.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model, since no sequence was built for this
            /// type.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {return ContentModelEntity.Default;}
            #endregion
            #region Element Properties
            #region ANNOTATION
            /// <summary>
            /// Cached list; stays null until the getter first runs or after the setter receives
            /// null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            ///Gets or sets the ANNOTATION elements.
            ///</summary>
            public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION {
                // Creates the list on first read and then returns that same instance, so two reads
                // in a row give the same object until the property is set to null.
                get {
                    if ((ANNOTATIONField == null)) {
                        // The list is bound to this element and to the ANNOTATION name, so it
                        // works on the matching children of this element.
                        ANNOTATIONField = new XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                // Three cases: null drops the cached list, a value with no cached list builds a
                // new bound list from it, and a value with an existing list replaces its contents
                // in place.
                set {
                    if ((value == null)) {
                        // Only the cached field is cleared here; the next read builds a fresh list
                        // bound to this element.
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // Initialize builds the bound list and fills it from the given items
                            // in one step.
                            ANNOTATIONField = XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Reuses the existing list object, so code already holding it sees the
                            // new contents.
                            XTypedServices.SetList<autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            #endregion
            #endregion
        }
        
        /// <summary>Inline Type DOMAIN-IDS</summary>
        public class DOMAINIDSLocalType : XTypedElement, IXMetaData
        {
            #region Constructors and Destructors
            /// <summary>
            /// Empty instance of the DOMAIN-IDS container; its ranges are added through the
            /// DDSDOMAINRANGE list.
            /// </summary>
            public DOMAINIDSLocalType() : base() {}
            #endregion
            #region Schema Validation
            /// <summary>
            /// Same one-time setup as the ANNOTATIONS container: the table is created first and
            /// then filled with its single entry.
            /// </summary>
            static DOMAINIDSLocalType() {
                localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            #endregion
            #region Common Schema Methods
            /// <summary>
            /// Wraps an existing DOMAIN-IDS element so the range list can operate on its children.
            /// </summary>
            public static explicit operator DDSSECUREGOVERNANCE.DOMAINIDSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DDSSECUREGOVERNANCE.DOMAINIDSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName,System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get { return XName.Get("DOMAIN-IDS", "http://autosar.org/schema/r4.0"); } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSSECUREGOVERNANCE.DOMAINIDSLocalType>(this);
            }
            
            /// <summary>
            /// DDS-DOMAIN-RANGE is the only registered child name, mapped to the shared
            /// DDSDOMAINRANGE class.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("DDS-DOMAIN-RANGE", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.DDSDOMAINRANGE));
            }
            
            /// <summary>
            /// Default content model, as for the ANNOTATIONS container; no ordered sequence is
            /// defined at this level.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {return ContentModelEntity.Default;}
            #endregion
            #region Element Properties
            #region DDS-DOMAIN-RANGE
            /// <summary>
            /// Cached range list; null until first read, and reset to null when the setter receives
            /// null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<autosar.org.schema.r4.Item0.DDSDOMAINRANGE> DDSDOMAINRANGEField;
            
            /// <summary>
            ///Gets or sets the DDS-DOMAIN-RANGE elements.
            ///</summary>
            public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.DDSDOMAINRANGE> DDSDOMAINRANGE {
                // Lazy creation as in ANNOTATION: the first read binds a new list to this element
                // under the DDS-DOMAIN-RANGE name, and later reads return it.
                get {
                    if ((DDSDOMAINRANGEField == null)) {
                        DDSDOMAINRANGEField = new XTypedList<autosar.org.schema.r4.Item0.DDSDOMAINRANGE>(this, LinqToXsdTypeManager.Instance, XName.Get("DDS-DOMAIN-RANGE", "http://autosar.org/schema/r4.0"));
                    }
                    return DDSDOMAINRANGEField;
                }
                // A null value clears only the cache; a non-null value either creates the bound
                // list from it or, if one exists, replaces that list's contents.
                set {
                    if ((value == null)) {
                        DDSDOMAINRANGEField = null;
                    }
                    else {
                        if ((DDSDOMAINRANGEField == null)) {
                            // Used only when no list is cached yet, so the new list is built
                            // directly from the given items.
                            DDSDOMAINRANGEField = XTypedList<autosar.org.schema.r4.Item0.DDSDOMAINRANGE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDS-DOMAIN-RANGE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Keeps the same list instance and swaps its contents, so references
                            // obtained from earlier reads stay valid.
                            XTypedServices.SetList<autosar.org.schema.r4.Item0.DDSDOMAINRANGE>(this.DDSDOMAINRANGEField, value);
                        }
                    }
                }
            }
            #endregion
            #endregion
        }
        #endregion
    }
}
