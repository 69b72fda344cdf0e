/*
 * Wraps an XML element as a typed object whose ten child elements and one attribute are read and
 * written through properties, using the LINQ to XSD runtime (Xml.Schema.Linq). A static
 * constructor runs once per type: it validates the license, then builds a shared name-to-type
 * dictionary and a sequence content model. The IXMetaData members hand this shared state to the
 * runtime, which uses it to map child elements to wrapper types and to keep them in order. Each
 * property rebuilds its element name from the same ProtectedData indices used in the dictionary
 * and the content model, so all three must stay in step. The nested ANNOTATIONSLocalType wraps the
 * annotations child as a lazily created list of ANNOTATION elements.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System;
    using Licensing;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using StringProtection;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor uses the provider named here. A failed
    /// validation throws out of the type initializer, so any later use of the type throws
    /// TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SECURITYEVENTFILTERCHAIN : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It maps each child element name to the wrapper type the runtime
        /// should create for it, is filled once by BuildElementDictionary and is exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that lists the ten child elements in a fixed order;
        /// GetContentModel returns it to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a plain XElement be cast to this type; XTypedServices does the conversion with the
        /// same LinqToXsdTypeManager singleton that TypeManager reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SECURITYEVENTFILTERCHAIN(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SECURITYEVENTFILTERCHAIN>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SECURITYEVENTFILTERCHAIN() {
            // When flag 4380 is not set, the constructor returns before anything is built. Both
            // static fields then stay null, so LocalElementsDictionary and GetContentModel return
            // null for every instance.
            if (!ProtectedData.GetFlag(4380)) {
                return;
            }
            // Runs before any shared state is created, so a license failure stops initialization
            // with both fields still unassigned.
            LicenseManager.Validate(typeof(SECURITYEVENTFILTERCHAIN));
            RuntimeGuard.Verify();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would otherwise throw NullReferenceException.
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The ten entries follow the same order as the properties below, and every name uses
            // the namespace at index 6802. Adding a child element means adding it here, in
            // BuildElementDictionary and as a property, with matching indices.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedData.GetString(6778), ProtectedData.GetString(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedData.GetString(6866), ProtectedData.GetString(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedData.GetString(6878), ProtectedData.GetString(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedData.GetString(6898), ProtectedData.GetString(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedData.GetString(6922), ProtectedData.GetString(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedData.GetString(6948), ProtectedData.GetString(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedData.GetString(187206), ProtectedData.GetString(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedData.GetString(187232), ProtectedData.GetString(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedData.GetString(187258), ProtectedData.GetString(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedData.GetString(187272), ProtectedData.GetString(6802)))});
        }
        
        /// <summary>
        /// By the time an instance is created, the static constructor has already run, because the
        /// runtime initializes a type before its first instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SECURITYEVENTFILTERCHAIN() : 
                base() {
            // Called on every construction, after the base XTypedElement constructor has run.
            RuntimeGuard.Verify();
        }
        
        /// <summary>
        /// Each child property addresses a single child element by the name built from its index
        /// pair. The getter casts whatever GetElement returns to the property type, and the setter
        /// passes the value straight to SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(6778), ProtectedData.GetString(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(6778), ProtectedData.GetString(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern as SHORTNAME, with the second name index of the content model.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(6866), ProtectedData.GetString(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(6866), ProtectedData.GetString(6802)), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(6878), ProtectedData.GetString(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(6878), ProtectedData.GetString(6802)), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(6898), ProtectedData.GetString(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(6898), ProtectedData.GetString(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, which matches the entry added for index 6922
        /// in BuildElementDictionary.
        /// </summary>
        public SECURITYEVENTFILTERCHAIN.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SECURITYEVENTFILTERCHAIN.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(6922), ProtectedData.GetString(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(6922), ProtectedData.GetString(6802)), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(6948), ProtectedData.GetString(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(6948), ProtectedData.GetString(6802)), value);
            }
        }
        
        /// <summary>
        /// The four filter children use indices from 187206 to 187272, a range apart from the first
        /// six children, but they follow the same GetElement/SetElement pattern.
        /// </summary>
        public SECURITYEVENTAGGREGATIONFILTER AGGREGATION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SECURITYEVENTAGGREGATIONFILTER)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(187206), ProtectedData.GetString(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(187206), ProtectedData.GetString(6802)), value);
            }
        }
        
        public SECURITYEVENTONEEVERYNFILTER ONEEVERYN {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SECURITYEVENTONEEVERYNFILTER)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(187232), ProtectedData.GetString(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(187232), ProtectedData.GetString(6802)), value);
            }
        }
        
        public SECURITYEVENTSTATEFILTER STATE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SECURITYEVENTSTATEFILTER)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(187258), ProtectedData.GetString(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(187258), ProtectedData.GetString(6802)), value);
            }
        }
        
        /// <summary>
        /// Last of the ten children; index 187272 is also the last entry in both the content model
        /// and BuildElementDictionary.
        /// </summary>
        public SECURITYEVENTTHRESHOLDFILTER THRESHOLD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SECURITYEVENTTHRESHOLDFILTER)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(187272), ProtectedData.GetString(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedData.GetString(187272), ProtectedData.GetString(6802)), value);
            }
        }
        
        /// <summary>
        /// An attribute rather than a child element. Its name has an empty namespace, so it is
        /// matched unqualified, and the value is parsed from and written as the built-in XML Schema
        /// string type.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(ProtectedData.GetString(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(ProtectedData.GetString(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so the runtime reaches the static dictionary only
        /// through IXMetaData and not through the class's public members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class represents, using index 167462, which is not among the
        /// child element indices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(ProtectedData.GetString(167462), ProtectedData.GetString(6802));
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment; the nested type returns the same
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every instance hands the runtime the same singleton type manager that the explicit
        /// conversion operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through XTypedServices.CloneXTypedElement typed to this class, so the returned
        /// XTypedElement can be cast back to SECURITYEVENTFILTERCHAIN.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SECURITYEVENTFILTERCHAIN>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // A second flag, 4384, guards the entries. When it is unset, the dictionary exists but
            // stays empty, so the runtime finds no local element types.
            if (!ProtectedData.GetFlag(4384)) {
                return;
            }
            // Dictionary.Add throws on a duplicate key, so each name may appear only once. Because
            // this runs inside the static constructor, such an error would surface as
            // TypeInitializationException.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedData.GetString(6778), ProtectedData.GetString(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedData.GetString(6866), ProtectedData.GetString(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedData.GetString(6878), ProtectedData.GetString(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedData.GetString(6898), ProtectedData.GetString(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedData.GetString(6922), ProtectedData.GetString(6802)), typeof(SECURITYEVENTFILTERCHAIN.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedData.GetString(6948), ProtectedData.GetString(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedData.GetString(187206), ProtectedData.GetString(6802)), typeof(SECURITYEVENTAGGREGATIONFILTER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedData.GetString(187232), ProtectedData.GetString(6802)), typeof(SECURITYEVENTONEEVERYNFILTER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedData.GetString(187258), ProtectedData.GetString(6802)), typeof(SECURITYEVENTSTATEFILTER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedData.GetString(187272), ProtectedData.GetString(6802)), typeof(SECURITYEVENTTHRESHOLDFILTER));
        }
        
        /// <summary>
        /// Returns the shared sequence model, or null if the static constructor returned early.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the annotations child element. Its only content is a repeated ANNOTATION element,
        /// exposed as a list.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view. It is created on the first read of ANNOTATION
            /// and reset to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Same conversion as the outer operator, typed to the nested class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SECURITYEVENTFILTERCHAIN.ANNOTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SECURITYEVENTFILTERCHAIN.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer type, this initializer checks no flag, so its dictionary is created
            /// and filled whenever validation and RuntimeGuard.Verify return normally.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(SECURITYEVENTFILTERCHAIN.ANNOTATIONSLocalType));
                RuntimeGuard.Verify();
                localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// As in the outer type, RuntimeGuard.Verify runs after the base constructor on every
            /// construction.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base() {
                RuntimeGuard.Verify();
            }
            
            /// <summary>
            /// The list is created on first access, bound to this element and to the child name at
            /// index 30828. Later reads return the same cached instance.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(ProtectedData.GetString(30828), ProtectedData.GetString(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list; the next read builds a fresh list
                    // over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one over this element from the
                        // given items; with an existing list, the items go to SetList on that
                        // list.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(ProtectedData.GetString(30828), ProtectedData.GetString(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Uses the same index as the outer ANNOTATIONS element, so this local type is
                    // named after the element it fills.
                    return System.Xml.Linq.XName.Get(ProtectedData.GetString(6922), ProtectedData.GetString(6802));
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
            
            /// <summary>
            /// Clones through the same generic helper as the outer class, typed to the nested
            /// class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SECURITYEVENTFILTERCHAIN.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Only one entry, so every ANNOTATION child under this element maps to the
                // ANNOTATION type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedData.GetString(30828), ProtectedData.GetString(6802)), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No sequence is built here; the runtime's default content model is returned
                // instead.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
