/*
 * Wraps one XML element as a typed object: ten child elements and one attribute are read and
 * written through properties, and four nested wrapper classes stand for the container children
 * that hold repeated entries. A static constructor fills a shared map from child element name to
 * wrapper class and builds a sequence content model with the same ten names in a fixed order. The
 * IXMetaData members hand that map and model to the LINQ to XSD runtime, which uses them to pick a
 * wrapper class for each child and to know the child sequence. Outer properties read or write a
 * single child by name through the base class. Each nested class keeps a lazily created list bound
 * to one repeated child name. Every name is built from a SchemaStrings key plus one shared
 * namespace key, so a property, its dictionary entry and its content model entry must all use the
 * same key.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here. Validate
    /// throws LicenseException when no valid license is granted. The type initializer then fails,
    /// and every later use of the type throws TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SECURITYEVENTCONTEXTMAPPINGBSWMODULE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances; it maps each child element name to the wrapper class for that
        /// child. It stays null if the static constructor returns early, and stays empty if
        /// BuildElementDictionary returns early.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that GetContentModel returns as is; it is null when the static
        /// constructor's first availability check fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (SECURITYEVENTCONTEXTMAPPINGBSWMODULE)xe on a loaded element. The
        /// work is delegated to XTypedServices with the shared type manager, so nested children
        /// resolve through the same type registry that the IXMetaData members report.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SECURITYEVENTCONTEXTMAPPINGBSWMODULE(XElement xe) {
            return XTypedServices.ToXTypedElement<SECURITYEVENTCONTEXTMAPPINGBSWMODULE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per app domain, before first use of the type. The order is availability check,
        /// license validation, guard setup, dictionary creation, dictionary fill, content model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SECURITYEVENTCONTEXTMAPPINGBSWMODULE() {
            // When key 4340 is unavailable, the method returns before license validation. Both
            // static fields stay null, so LocalElementsDictionary and GetContentModel then return
            // null.
            if (!SchemaStrings.IsAvailable(4340)) {
                return;
            }
            System.ComponentModel.LicenseManager.Validate(typeof(SECURITYEVENTCONTEXTMAPPINGBSWMODULE));
            RuntimeGuard.Initialize();
            // Must come before BuildElementDictionary, which calls Add on this instance and would
            // throw NullReferenceException on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The ten entries follow the same order and use the same name keys as the properties
            // below and the dictionary entries. All of them share namespace key 6802, so a child
            // added or renamed in one place must be changed in all three.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(SchemaStrings.Get(6778), SchemaStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(SchemaStrings.Get(6866), SchemaStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(SchemaStrings.Get(6878), SchemaStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(SchemaStrings.Get(6898), SchemaStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(SchemaStrings.Get(6948), SchemaStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(SchemaStrings.Get(186574), SchemaStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(SchemaStrings.Get(186604), SchemaStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(SchemaStrings.Get(186636), SchemaStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(SchemaStrings.Get(186728), SchemaStrings.Get(6802)))});
        }
        
        /// <summary>
        /// Builds an empty wrapper. Only RuntimeGuard.Initialize runs per instance; the shared
        /// dictionary and content model were set up when the type was first touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SECURITYEVENTCONTEXTMAPPINGBSWMODULE() {
            RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// Each element property fetches the child under its name key with GetElement and casts it
        /// to the class that BuildElementDictionary registers for that key. The setter passes the
        /// value to SetElement under the same key.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // A null result passes through the cast as null. A result of another wrapper class
                // would throw InvalidCastException, which is why the registered type and the cast
                // type must match.
                return ((IDENTIFIER)(base.GetElement(XName.Get(SchemaStrings.Get(6778), SchemaStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(SchemaStrings.Get(6778), SchemaStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses key 6866, the second entry of the content model sequence, and is typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH in both the cast and the dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(SchemaStrings.Get(6866), SchemaStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(SchemaStrings.Get(6866), SchemaStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third child in the sequence, key 6878; the cast and the registered type are both
        /// CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(SchemaStrings.Get(6878), SchemaStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(SchemaStrings.Get(6878), SchemaStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type; C# resolves ADMINDATA inside the cast as the
        /// type, because the cast syntax requires a type there.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get(SchemaStrings.Get(6898), SchemaStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(SchemaStrings.Get(6898), SchemaStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper defined below. That wrapper's SchemaName uses the same key
        /// 6922 as this child name, which ties the nested class to this slot.
        /// </summary>
        public SECURITYEVENTCONTEXTMAPPINGBSWMODULE.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SECURITYEVENTCONTEXTMAPPINGBSWMODULE.ANNOTATIONSLocalType)(base.GetElement(XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth and last of the children keyed in the 6778 to 6948 range; the later four children
        /// use keys from the 186574 to 186728 range.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(SchemaStrings.Get(6948), SchemaStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(SchemaStrings.Get(6948), SchemaStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 186574 is also the SchemaName of FILTERCHAINSLocalType, so the child stored here and
        /// the nested class name the same element.
        /// </summary>
        public SECURITYEVENTCONTEXTMAPPINGBSWMODULE.FILTERCHAINSLocalType FILTERCHAINS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SECURITYEVENTCONTEXTMAPPINGBSWMODULE.FILTERCHAINSLocalType)(base.GetElement(XName.Get(SchemaStrings.Get(186574), SchemaStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(SchemaStrings.Get(186574), SchemaStrings.Get(6802)), value);
            }
        }

        /// <summary>
        /// Key 186604 matches the SchemaName of IDSMINSTANCESLocalType; the list of references
        /// lives inside that wrapper, not on this class.
        /// </summary>
        public SECURITYEVENTCONTEXTMAPPINGBSWMODULE.IDSMINSTANCESLocalType IDSMINSTANCES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SECURITYEVENTCONTEXTMAPPINGBSWMODULE.IDSMINSTANCESLocalType)(base.GetElement(XName.Get(SchemaStrings.Get(186604), SchemaStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(SchemaStrings.Get(186604), SchemaStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 186636 matches the SchemaName of MAPPEDSECURITYEVENTSLocalType, whose list holds
        /// SECURITYEVENTCONTEXTPROPS entries.
        /// </summary>
        public SECURITYEVENTCONTEXTMAPPINGBSWMODULE.MAPPEDSECURITYEVENTSLocalType MAPPEDSECURITYEVENTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SECURITYEVENTCONTEXTMAPPINGBSWMODULE.MAPPEDSECURITYEVENTSLocalType)(base.GetElement(XName.Get(SchemaStrings.Get(186636), SchemaStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(SchemaStrings.Get(186636), SchemaStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as the schema wrapper STRING rather than System.String. Callers get an element
        /// object and must read its value from that object.
        /// </summary>
        public STRING AFFECTEDBSWMODULE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(base.GetElement(XName.Get(SchemaStrings.Get(186728), SchemaStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(SchemaStrings.Get(186728), SchemaStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute on this type. Its name uses an empty namespace, so it is matched
        /// unqualified, unlike the child elements, which all use namespace key 6802.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The attribute text is converted with the built-in xs:string datatype, so the
                // value comes back as text and no numeric or date parsing takes place.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(SchemaStrings.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The write goes through the same xs:string datatype used by the getter, so a
                // value that is set reads back unchanged.
                base.SetAttribute(XName.Get(SchemaStrings.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation: it is reachable only through an IXMetaData reference,
        /// and it returns the shared static map rather than a per-instance copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Key 167066 names the type itself and differs from every child key; the nested wrappers
        /// instead reuse the key of the child slot they fill.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(SchemaStrings.Get(167066), SchemaStrings.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports Fragment for this type; the four nested wrappers report the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton used by the cast operator and the nested lists, so every conversion
        /// consults one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the base type XTypedElement, so callers must cast the result back to
        /// SECURITYEVENTCONTEXTMAPPINGBSWMODULE.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so every name here must be
        /// unique and the method must run only once. The static constructor guarantees the single
        /// run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // A second, separate availability check on key 4344. If it fails, the dictionary
            // exists but stays empty while the content model is still built.
            if (!SchemaStrings.IsAvailable(4344)) {
                return;
            }
            // Each entry pairs a name key with the same type used in the matching property cast.
            // For example, key 6778 maps to IDENTIFIER, exactly as in SHORTNAME.
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(6778), SchemaStrings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(6866), SchemaStrings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(6878), SchemaStrings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(6898), SchemaStrings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802)), typeof(SECURITYEVENTCONTEXTMAPPINGBSWMODULE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(6948), SchemaStrings.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(186574), SchemaStrings.Get(6802)), typeof(SECURITYEVENTCONTEXTMAPPINGBSWMODULE.FILTERCHAINSLocalType));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(186604), SchemaStrings.Get(6802)), typeof(SECURITYEVENTCONTEXTMAPPINGBSWMODULE.IDSMINSTANCESLocalType));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(186636), SchemaStrings.Get(6802)), typeof(SECURITYEVENTCONTEXTMAPPINGBSWMODULE.MAPPEDSECURITYEVENTSLocalType));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(186728), SchemaStrings.Get(6802)), typeof(STRING));
        }
        
        /// <summary>
        /// Returns the shared sequence model, or null when the static constructor returned early.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        #region Local type
        /// <summary>
        /// Wrapper for the ANNOTATIONS child. Its only content is a repeated child under key 30828,
        /// exposed as a live list.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list wrapper. It is null until the first get or a non-null
            /// set, and it is owned by this element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Shared across instances of this nested class only. It is separate from the outer
            /// class's map, which has the same field name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Cast entry point for an ANNOTATIONS element loaded on its own, resolved through the
            /// same type manager as the outer class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer class, this initializer has no availability check, so license
            /// validation and the dictionary fill always run on first use.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Builds an empty container. The list field stays null until ANNOTATION is first read
            /// or set.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Getter and setter share one cached XTypedList bound to this element and to child
            /// name key 30828.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The list is created on first read, so reading the property never returns
                    // null.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(SchemaStrings.Get(30828), SchemaStrings.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached wrapper and does not touch the XML
                    // in this branch. The next read builds a fresh list bound to the same child
                    // name.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // On the first non-null assignment, Initialize builds the list from the
                        // given items and binds it to this element.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(SchemaStrings.Get(30828), SchemaStrings.Get(6802)));
                        }
                        else {
                            // When a list already exists, the given items are handed to
                            // XTypedServices.SetList on that existing list, so the cached field
                            // keeps the same object.
                            XTypedServices.SetList(ANNOTATIONField, value);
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
            /// Reuses key 6922, the name under which the outer class stores this wrapper in its
            /// ANNOTATIONS property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802));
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
            /// Delegates to XTypedServices like the outer Clone; the result must be cast back to
            /// ANNOTATIONSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Holds a single entry, so the one Add cannot collide. It runs once from the static
            /// constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(SchemaStrings.Get(30828), SchemaStrings.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default model instead of a sequence, since this wrapper declares
            /// a single repeated child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for the FILTERCHAINS child. It exposes the
        /// SECURITYEVENTFILTERCHAINREFCONDITIONAL entries under key 187360 as a lazily built list.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FILTERCHAINSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list for key 187360. It is null until the first get or a non-null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL> SECURITYEVENTFILTERCHAINREFCONDITIONALField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator FILTERCHAINSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<FILTERCHAINSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license and fills the one-entry dictionary on first use, with no
            /// availability check beforehand.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static FILTERCHAINSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(FILTERCHAINSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FILTERCHAINSLocalType() {
                RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Follows the same lazy-create, null-clear and replace rules as the ANNOTATION list.
            /// The key here is 187360.
            /// </summary>
            public IList<SECURITYEVENTFILTERCHAINREFCONDITIONAL> SECURITYEVENTFILTERCHAINREFCONDITIONAL {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((SECURITYEVENTFILTERCHAINREFCONDITIONALField == null)) {
                        SECURITYEVENTFILTERCHAINREFCONDITIONALField = new XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get(SchemaStrings.Get(187360), SchemaStrings.Get(6802)));
                    }
                    return SECURITYEVENTFILTERCHAINREFCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Clearing drops only the cached list object; a later read rebuilds it over
                    // the same child name.
                    if ((value == null)) {
                        SECURITYEVENTFILTERCHAINREFCONDITIONALField = null;
                    }
                    else {
                        // The first non-null assignment builds the list through Initialize; later
                        // ones reuse the existing list through SetList.
                        if ((SECURITYEVENTFILTERCHAINREFCONDITIONALField == null)) {
                            SECURITYEVENTFILTERCHAINREFCONDITIONALField = XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(SchemaStrings.Get(187360), SchemaStrings.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList(SECURITYEVENTFILTERCHAINREFCONDITIONALField, value);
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
                    // Matches key 186574, which the outer FILTERCHAINS property uses for this
                    // child.
                    return XName.Get(SchemaStrings.Get(186574), SchemaStrings.Get(6802));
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
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// One entry: key 187360 maps to SECURITYEVENTFILTERCHAINREFCONDITIONAL, the same type
            /// as the list's element type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(SchemaStrings.Get(187360), SchemaStrings.Get(6802)), typeof(SECURITYEVENTFILTERCHAINREFCONDITIONAL));
            }
            
            /// <summary>
            /// Default model, as in the other nested wrappers with a single repeated child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for the IDSMINSTANCES child. It holds IDSMINSTANCEREFCONDITIONAL entries under
        /// key 88472.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class IDSMINSTANCESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the key 88472 list; it is null until first needed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<IDSMINSTANCEREFCONDITIONAL> IDSMINSTANCEREFCONDITIONALField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator IDSMINSTANCESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<IDSMINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs license validation and fills the dictionary once, the first time this nested
            /// class is used.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static IDSMINSTANCESLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(IDSMINSTANCESLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public IDSMINSTANCESLocalType() {
                RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// The list is created on demand on read. A null assignment discards it, and a non-null
            /// assignment either initializes it or refills the existing one.
            /// </summary>
            public IList<IDSMINSTANCEREFCONDITIONAL> IDSMINSTANCEREFCONDITIONAL {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((IDSMINSTANCEREFCONDITIONALField == null)) {
                        IDSMINSTANCEREFCONDITIONALField = new XTypedList<IDSMINSTANCEREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get(SchemaStrings.Get(88472), SchemaStrings.Get(6802)));
                    }
                    return IDSMINSTANCEREFCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // After a null assignment, the following read creates a new list object rather
                    // than returning the old one.
                    if ((value == null)) {
                        IDSMINSTANCEREFCONDITIONALField = null;
                    }
                    else {
                        // Initialize runs only while no list is cached; otherwise SetList updates
                        // the cached list in place of replacing the field.
                        if ((IDSMINSTANCEREFCONDITIONALField == null)) {
                            IDSMINSTANCEREFCONDITIONALField = XTypedList<IDSMINSTANCEREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(SchemaStrings.Get(88472), SchemaStrings.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList(IDSMINSTANCEREFCONDITIONALField, value);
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
                    // Matches key 186604, the child name used by the outer IDSMINSTANCES property.
                    return XName.Get(SchemaStrings.Get(186604), SchemaStrings.Get(6802));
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
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// One entry, key 88472 to IDSMINSTANCEREFCONDITIONAL, matching the list's element type
            /// and child name.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(SchemaStrings.Get(88472), SchemaStrings.Get(6802)), typeof(IDSMINSTANCEREFCONDITIONAL));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for the MAPPEDSECURITYEVENTS child. It holds SECURITYEVENTCONTEXTPROPS entries
        /// under key 167348.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class MAPPEDSECURITYEVENTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cache for the key 167348 list; it is null until the first read or non-null write.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTCONTEXTPROPS> SECURITYEVENTCONTEXTPROPSField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator MAPPEDSECURITYEVENTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<MAPPEDSECURITYEVENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same initializer order as the other nested classes: license, guard, new dictionary,
            /// then fill.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static MAPPEDSECURITYEVENTSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(MAPPEDSECURITYEVENTSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public MAPPEDSECURITYEVENTSLocalType() {
                RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Reading always yields a list bound to key 167348, created if needed.
            /// </summary>
            public IList<SECURITYEVENTCONTEXTPROPS> SECURITYEVENTCONTEXTPROPS {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((SECURITYEVENTCONTEXTPROPSField == null)) {
                        SECURITYEVENTCONTEXTPROPSField = new XTypedList<SECURITYEVENTCONTEXTPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get(SchemaStrings.Get(167348), SchemaStrings.Get(6802)));
                    }
                    return SECURITYEVENTCONTEXTPROPSField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached reference. The next read builds a new list over
                    // the same child name.
                    if ((value == null)) {
                        SECURITYEVENTCONTEXTPROPSField = null;
                    }
                    else {
                        // The first assignment goes through Initialize and later ones through
                        // SetList, so the field object persists after the first non-null set.
                        if ((SECURITYEVENTCONTEXTPROPSField == null)) {
                            SECURITYEVENTCONTEXTPROPSField = XTypedList<SECURITYEVENTCONTEXTPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(SchemaStrings.Get(167348), SchemaStrings.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList(SECURITYEVENTCONTEXTPROPSField, value);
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
                    // Matches key 186636, the child name used by the outer MAPPEDSECURITYEVENTS
                    // property.
                    return XName.Get(SchemaStrings.Get(186636), SchemaStrings.Get(6802));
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
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers SECURITYEVENTCONTEXTPROPS for key 167348, the same pairing the list uses.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(SchemaStrings.Get(167348), SchemaStrings.Get(6802)), typeof(SECURITYEVENTCONTEXTPROPS));
            }
            
            /// <summary>
            /// Default model, because this wrapper declares only the one repeated child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        #endregion
    }
}
