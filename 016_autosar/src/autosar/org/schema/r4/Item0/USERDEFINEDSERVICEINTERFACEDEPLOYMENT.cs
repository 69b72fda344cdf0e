/*
 * Wraps an XML element and its subtree in typed objects for LINQ to XSD. Every element property
 * reads or writes one child of the underlying element, and every list property manages a run of
 * repeated children; all of them are named by XName values built from StringTable entries in the
 * namespace given by entry 6802. The outer class covers ten ordered children plus one attribute.
 * Its four nested classes stand for the container children ANNOTATIONS, EVENTDEPLOYMENTS,
 * FIELDDEPLOYMENTS and METHODDEPLOYMENTS, and each holds lists of one or more child kinds. Each
 * class's static constructor validates the license and then fills a static name-to-type
 * dictionary, which the IXMetaData members hand to the shared LinqToXsdTypeManager so that
 * XTypedServices can turn child elements into the right wrapper types; that static state is built
 * once per class and shared by all instances.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of the element named by entry 181624 (see SchemaName). The LicenseProvider
    /// attribute names the provider that LicenseManager.Validate consults in the static
    /// constructor. The properties keep no backing fields: every read and write goes through
    /// GetElement, SetElement, Attribute or SetAttribute on the XTypedElement base.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class USERDEFINEDSERVICEINTERFACEDEPLOYMENT : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each of the ten child element names to the wrapper type that represents it. It is
        /// shared by every instance, filled once by BuildElementDictionary and exposed through
        /// IXMetaData.LocalElementsDictionary. Its keys match the XNames the properties use, and
        /// each value matches the type that property casts to, so keep all three in step when a
        /// child is added or renamed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the same ten children, built once in the static constructor and
        /// returned unchanged by IXMetaData.GetContentModel; its entries follow the same order as
        /// the properties and the dictionary entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a plain XElement into this wrapper by passing it, together with the shared type
        /// manager, to XTypedServices.ToXTypedElement. The operator is explicit, so callers must
        /// write a cast such as (USERDEFINEDSERVICEINTERFACEDEPLOYMENT)element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator USERDEFINEDSERVICEINTERFACEDEPLOYMENT(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<USERDEFINEDSERVICEINTERFACEDEPLOYMENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and the
        /// order of its steps matters. License validation comes first, so a failure throws before
        /// any state is built. The dictionary is created before BuildElementDictionary adds to it;
        /// adding to a null field would throw NullReferenceException. Any exception raised here
        /// resurfaces as TypeInitializationException on every later use of the class, so the type
        /// stays unusable for the rest of the process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static USERDEFINEDSERVICEINTERFACEDEPLOYMENT() {
            LicenseManager.Validate(typeof(USERDEFINEDSERVICEINTERFACEDEPLOYMENT));
            RuntimeGuard.Initialize();
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Ten NamedContentModelEntity items in a SequenceContentModelEntity, one per child, in
            // the same order as BuildElementDictionary. Every name shares namespace entry 6802, so
            // a child whose local name matches but whose namespace differs does not match any of
            // these entries.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802))),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802))),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802))),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802))),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802))),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802))),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(10242), StringTable.Get(6802))),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(10280), StringTable.Get(6802))),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(10318), StringTable.Get(6802))),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(10358), StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// The runtime guarantees that the static constructor has finished before this body runs,
        /// so the dictionary and content model are ready for any instance. The body only calls
        /// RuntimeGuard.Initialize, as the static constructor also does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public USERDEFINEDSERVICEINTERFACEDEPLOYMENT() {
            RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// Each element property follows the same pattern. The getter asks the base for the child
        /// under this XName (entry 6778 here) and applies a reference cast, so a child wrapped as
        /// some other type would throw InvalidCastException. The setter passes the value to
        /// SetElement under the same name. Getter and setter must use the identical XName, and that
        /// name must match the key added for IDENTIFIER in BuildElementDictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child under entry 6866, typed as MULTILANGUAGEOVERVIEWPARAGRAPH; it follows the same
        /// get/set pattern as SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child under entry 6878. The value is a CATEGORYSTRING wrapper object, not a
        /// System.String, so assigning it needs an instance of that type.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA. C# resolves the identifier in the
        /// cast to the type, because a member may be named like its own type. The child lives under
        /// entry 6898.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child under entry 6922, typed as the nested ANNOTATIONSLocalType, whose
        /// SchemaName uses the same entry. The individual annotations are reached through that
        /// object's ANNOTATION list, not through this property.
        /// </summary>
        public USERDEFINEDSERVICEINTERFACEDEPLOYMENT.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((USERDEFINEDSERVICEINTERFACEDEPLOYMENT.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child under entry 6948. As with ADMINDATA, the name VARIATIONPOINT in the cast refers to
        /// the type, not to this property.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child under entry 10242, typed as the nested EVENTDEPLOYMENTSLocalType. That
        /// type splits its content into three lists, one per kind of event deployment.
        /// </summary>
        public USERDEFINEDSERVICEINTERFACEDEPLOYMENT.EVENTDEPLOYMENTSLocalType EVENTDEPLOYMENTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((USERDEFINEDSERVICEINTERFACEDEPLOYMENT.EVENTDEPLOYMENTSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(10242), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(10242), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child under entry 10280, typed as the nested FIELDDEPLOYMENTSLocalType, which
        /// holds three lists of field deployments.
        /// </summary>
        public USERDEFINEDSERVICEINTERFACEDEPLOYMENT.FIELDDEPLOYMENTSLocalType FIELDDEPLOYMENTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((USERDEFINEDSERVICEINTERFACEDEPLOYMENT.FIELDDEPLOYMENTSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(10280), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(10280), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child under entry 10318, typed as the nested METHODDEPLOYMENTSLocalType, which
        /// holds only two lists.
        /// </summary>
        public USERDEFINEDSERVICEINTERFACEDEPLOYMENT.METHODDEPLOYMENTSLocalType METHODDEPLOYMENTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((USERDEFINEDSERVICEINTERFACEDEPLOYMENT.METHODDEPLOYMENTSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(10318), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(10318), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last child in the content model sequence, under entry 10358, typed as REF and read and
        /// written like the other single children.
        /// </summary>
        public REF SERVICEINTERFACEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(10358), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(10358), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute here, and unlike the children its name carries no namespace. The
        /// getter runs the raw attribute through XTypedServices.ParseValue with the built-in
        /// xs:string datatype. The setter writes through SetAttribute with that same datatype, so
        /// reads and writes use one conversion.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(StringTable.Get(8070), @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(StringTable.Get(8070), @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the static dictionary object itself, so any change a caller makes to it affects every
        /// instance of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of the element this class wraps, built from entry 181624 in the shared namespace.
        /// The nested classes instead reuse the outer property keys as their names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(StringTable.Get(181624), StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports the type's origin as SchemaOrigin.Fragment; all four nested classes report the
        /// same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// All four classes point to the same LinqToXsdTypeManager.Instance. The explicit cast
        /// operators and every XTypedList in this document pass that same instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement, whose type argument fixes the wrapper
        /// type of the copy. The declared return type stays XTypedElement to match the override, so
        /// callers cast the result back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<USERDEFINEDSERVICEINTERFACEDEPLOYMENT>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a duplicate key, so listing the same XName twice would fail
        /// the type initializer. It adds ten entries, one per element property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(USERDEFINEDSERVICEINTERFACEDEPLOYMENT.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(10242), StringTable.Get(6802)), typeof(USERDEFINEDSERVICEINTERFACEDEPLOYMENT.EVENTDEPLOYMENTSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(10280), StringTable.Get(6802)), typeof(USERDEFINEDSERVICEINTERFACEDEPLOYMENT.FIELDDEPLOYMENTSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(10318), StringTable.Get(6802)), typeof(USERDEFINEDSERVICEINTERFACEDEPLOYMENT.METHODDEPLOYMENTSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(10358), StringTable.Get(6802)), typeof(REF));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor; each call returns the same
        /// object and does no work of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only content is a run of repeated children under
        /// entry 30828, exposed as one list. Its static setup matches the outer class, except that
        /// it builds no content model of its own.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the annotation children. It is null until ANNOTATION is first
            /// read or set to a non-null value, and setting ANNOTATION to null returns it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds a single entry that maps entry 30828 to ANNOTATION. It is a separate static
            /// field from the outer class's dictionary of the same name, because each class
            /// declares its own.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion as the outer cast operator, with the nested type as the target of
            /// ToXTypedElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: validate the license, call
            /// RuntimeGuard.Initialize, create the dictionary, then fill it. A failure here makes
            /// only this nested type unusable.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Runs after the static constructor, as the runtime guarantees; like the outer
            /// constructor, it only calls RuntimeGuard.Initialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Exposes the repeated children under entry 30828 as an IList. Trace on a new
            /// instance: the first read creates an empty bound list and caches it. Assigning a
            /// two-item list afterwards takes the SetList branch, not Initialize, because the read
            /// already filled the field. Assigning null and then reading gives a fresh list object.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation means the getter never returns null. The first call binds a
                    // new XTypedList to this element and the name from entry 30828, and later
                    // calls return that same object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value only clears the cached field; the next read builds a new list
                    // bound to the same element and name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // The first non-null assignment builds the list from the given values with
                        // XTypedList.Initialize. Later assignments hand the values to SetList on
                        // the existing list, which keeps the same list object, so earlier
                        // references to it stay attached.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested class's own one-entry dictionary, not the outer class's.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reuses entry 6922, the same key the outer ANNOTATIONS property and its dictionary
            /// entry use. This ties the nested type to that child name, so the three must change
            /// together.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment, as the outer class does.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Points to the same shared type manager singleton as every other class here.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement with this nested type as the type argument.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds exactly one entry. A second list property would need its own Add here with a
            /// distinct XName, or Add would throw on the duplicate.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence built in the static
            /// constructor, which is why this class declares no contentModel field.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the EVENTDEPLOYMENTS container. It exposes three independent lists, one per child
        /// kind: entries 59802, 170934 and 181144, all in namespace entry 6802. Each list is
        /// created lazily and cached per instance.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTDEPLOYMENTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view for entry 59802; it is null until DDSEVENTDEPLOYMENT is first read
            /// or given a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DDSEVENTDEPLOYMENT> DDSEVENTDEPLOYMENTField;
            
            /// <summary>
            /// Cached list view for entry 170934, managed the same way by SOMEIPEVENTDEPLOYMENT.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPEVENTDEPLOYMENT> SOMEIPEVENTDEPLOYMENTField;
            
            /// <summary>
            /// Cached list view for entry 181144, managed the same way by
            /// USERDEFINEDEVENTDEPLOYMENT.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDEVENTDEPLOYMENT> USERDEFINEDEVENTDEPLOYMENTField;
            
            /// <summary>
            /// Three entries, one per list property, each mapping a child name to its wrapper type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from XElement, using the same ToXTypedElement path as the other
            /// classes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator EVENTDEPLOYMENTSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<EVENTDEPLOYMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license and fills the three-entry dictionary, in the same order as the
            /// other static constructors.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static EVENTDEPLOYMENTSLocalType() {
                LicenseManager.Validate(typeof(EVENTDEPLOYMENTSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Relies on the static constructor having already finished, as in the other classes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EVENTDEPLOYMENTSLocalType() {
                RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Each list property owns its own field and XName, so reading or assigning one list
            /// never creates or clears another. The getter creates the list under entry 59802 on
            /// first read; the setter clears it on null, uses Initialize when nothing is cached
            /// yet, and otherwise uses SetList.
            /// </summary>
            public System.Collections.Generic.IList<DDSEVENTDEPLOYMENT> DDSEVENTDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.DDSEVENTDEPLOYMENTField == null)) {
                        this.DDSEVENTDEPLOYMENTField = new XTypedList<DDSEVENTDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringTable.Get(59802), StringTable.Get(6802)));
                    }
                    return this.DDSEVENTDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.DDSEVENTDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.DDSEVENTDEPLOYMENTField == null)) {
                            this.DDSEVENTDEPLOYMENTField = XTypedList<DDSEVENTDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringTable.Get(59802), StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<DDSEVENTDEPLOYMENT>(this.DDSEVENTDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy pattern for entry 170934. The name passed to the constructor and the name
            /// passed to Initialize must stay identical, or the two paths would bind to different
            /// children.
            /// </summary>
            public System.Collections.Generic.IList<SOMEIPEVENTDEPLOYMENT> SOMEIPEVENTDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SOMEIPEVENTDEPLOYMENTField == null)) {
                        this.SOMEIPEVENTDEPLOYMENTField = new XTypedList<SOMEIPEVENTDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringTable.Get(170934), StringTable.Get(6802)));
                    }
                    return this.SOMEIPEVENTDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SOMEIPEVENTDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.SOMEIPEVENTDEPLOYMENTField == null)) {
                            this.SOMEIPEVENTDEPLOYMENTField = XTypedList<SOMEIPEVENTDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringTable.Get(170934), StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<SOMEIPEVENTDEPLOYMENT>(this.SOMEIPEVENTDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy pattern for entry 181144, with USERDEFINEDEVENTDEPLOYMENT items.
            /// </summary>
            public System.Collections.Generic.IList<USERDEFINEDEVENTDEPLOYMENT> USERDEFINEDEVENTDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDEVENTDEPLOYMENTField == null)) {
                        this.USERDEFINEDEVENTDEPLOYMENTField = new XTypedList<USERDEFINEDEVENTDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringTable.Get(181144), StringTable.Get(6802)));
                    }
                    return this.USERDEFINEDEVENTDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.USERDEFINEDEVENTDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.USERDEFINEDEVENTDEPLOYMENTField == null)) {
                            this.USERDEFINEDEVENTDEPLOYMENTField = XTypedList<USERDEFINEDEVENTDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringTable.Get(181144), StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<USERDEFINEDEVENTDEPLOYMENT>(this.USERDEFINEDEVENTDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this class's three-entry dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reuses entry 10242, the key of the outer EVENTDEPLOYMENTS property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(StringTable.Get(10242), StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment, like every class here.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Points to the same shared type manager singleton.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement typed to this nested class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<EVENTDEPLOYMENTSLocalType>(this);
            }
            
            /// <summary>
            /// Adds one entry per list, three in all. The keys must match the names used in the
            /// three getters and in the Initialize calls.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(59802), StringTable.Get(6802)), typeof(DDSEVENTDEPLOYMENT));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(170934), StringTable.Get(6802)), typeof(SOMEIPEVENTDEPLOYMENT));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(181144), StringTable.Get(6802)), typeof(USERDEFINEDEVENTDEPLOYMENT));
            }
            
            /// <summary>
            /// Returns the default content model, so this class defines no ordering among its three
            /// child kinds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the FIELDDEPLOYMENTS container with three lazily created lists under entries
        /// 59956, 171024 and 181206. It mirrors EVENTDEPLOYMENTSLocalType in structure but uses the
        /// field deployment types.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FIELDDEPLOYMENTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view for entry 59956; it is null until first read or non-null
            /// assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DDSFIELDDEPLOYMENT> DDSFIELDDEPLOYMENTField;
            
            /// <summary>
            /// Cached list view for entry 171024.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPFIELDDEPLOYMENT> SOMEIPFIELDDEPLOYMENTField;
            
            /// <summary>
            /// Cached list view for entry 181206.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDFIELDDEPLOYMENT> USERDEFINEDFIELDDEPLOYMENTField;
            
            /// <summary>
            /// Three entries, mapping each child name to its field deployment type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from XElement through ToXTypedElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator FIELDDEPLOYMENTSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<FIELDDEPLOYMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same static setup order: validate, guard, create the dictionary, fill it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static FIELDDEPLOYMENTSLocalType() {
                LicenseManager.Validate(typeof(FIELDDEPLOYMENTSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Runs after the static constructor has finished.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FIELDDEPLOYMENTSLocalType() {
                RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// The getter creates the list for entry 59956 on first read and caches it. The setter
            /// clears it on null, uses Initialize when nothing is cached, and otherwise uses
            /// SetList on the cached list.
            /// </summary>
            public System.Collections.Generic.IList<DDSFIELDDEPLOYMENT> DDSFIELDDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.DDSFIELDDEPLOYMENTField == null)) {
                        this.DDSFIELDDEPLOYMENTField = new XTypedList<DDSFIELDDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringTable.Get(59956), StringTable.Get(6802)));
                    }
                    return this.DDSFIELDDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.DDSFIELDDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.DDSFIELDDEPLOYMENTField == null)) {
                            this.DDSFIELDDEPLOYMENTField = XTypedList<DDSFIELDDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringTable.Get(59956), StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<DDSFIELDDEPLOYMENT>(this.DDSFIELDDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy pattern for entry 171024. A read followed by a non-null assignment goes
            /// through SetList, because the read already cached a list.
            /// </summary>
            public System.Collections.Generic.IList<SOMEIPFIELDDEPLOYMENT> SOMEIPFIELDDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SOMEIPFIELDDEPLOYMENTField == null)) {
                        this.SOMEIPFIELDDEPLOYMENTField = new XTypedList<SOMEIPFIELDDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringTable.Get(171024), StringTable.Get(6802)));
                    }
                    return this.SOMEIPFIELDDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SOMEIPFIELDDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.SOMEIPFIELDDEPLOYMENTField == null)) {
                            this.SOMEIPFIELDDEPLOYMENTField = XTypedList<SOMEIPFIELDDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringTable.Get(171024), StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<SOMEIPFIELDDEPLOYMENT>(this.SOMEIPFIELDDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy pattern for entry 181206, with USERDEFINEDFIELDDEPLOYMENT items.
            /// </summary>
            public System.Collections.Generic.IList<USERDEFINEDFIELDDEPLOYMENT> USERDEFINEDFIELDDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDFIELDDEPLOYMENTField == null)) {
                        this.USERDEFINEDFIELDDEPLOYMENTField = new XTypedList<USERDEFINEDFIELDDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringTable.Get(181206), StringTable.Get(6802)));
                    }
                    return this.USERDEFINEDFIELDDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.USERDEFINEDFIELDDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.USERDEFINEDFIELDDEPLOYMENTField == null)) {
                            this.USERDEFINEDFIELDDEPLOYMENTField = XTypedList<USERDEFINEDFIELDDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringTable.Get(181206), StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<USERDEFINEDFIELDDEPLOYMENT>(this.USERDEFINEDFIELDDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this class's three-entry dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reuses entry 10280, the key of the outer FIELDDEPLOYMENTS property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(StringTable.Get(10280), StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Points to the shared type manager singleton.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement typed to this nested class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<FIELDDEPLOYMENTSLocalType>(this);
            }
            
            /// <summary>
            /// Three Add calls whose keys match the three list properties; a duplicate key would
            /// make the static constructor throw.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(59956), StringTable.Get(6802)), typeof(DDSFIELDDEPLOYMENT));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(171024), StringTable.Get(6802)), typeof(SOMEIPFIELDDEPLOYMENT));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(181206), StringTable.Get(6802)), typeof(USERDEFINEDFIELDDEPLOYMENT));
            }
            
            /// <summary>
            /// Returns the default content model, as the other nested classes do.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the METHODDEPLOYMENTS container. Unlike the event and field containers, it has
        /// only two list kinds, under entries 171074 and 181398, and no DDS list.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class METHODDEPLOYMENTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view for entry 171074; it is null until first read or non-null
            /// assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPMETHODDEPLOYMENT> SOMEIPMETHODDEPLOYMENTField;
            
            /// <summary>
            /// Cached list view for entry 181398.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDMETHODDEPLOYMENT> USERDEFINEDMETHODDEPLOYMENTField;
            
            /// <summary>
            /// Two entries, one per list property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from XElement through ToXTypedElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator METHODDEPLOYMENTSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<METHODDEPLOYMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same static setup order as the other classes; the dictionary ends up with two
            /// entries.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static METHODDEPLOYMENTSLocalType() {
                LicenseManager.Validate(typeof(METHODDEPLOYMENTSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Runs after the static constructor has finished.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public METHODDEPLOYMENTSLocalType() {
                RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// The getter creates the list for entry 171074 on first read. The setter clears it on
            /// null, uses Initialize when nothing is cached, and otherwise uses SetList.
            /// </summary>
            public System.Collections.Generic.IList<SOMEIPMETHODDEPLOYMENT> SOMEIPMETHODDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SOMEIPMETHODDEPLOYMENTField == null)) {
                        this.SOMEIPMETHODDEPLOYMENTField = new XTypedList<SOMEIPMETHODDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringTable.Get(171074), StringTable.Get(6802)));
                    }
                    return this.SOMEIPMETHODDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SOMEIPMETHODDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.SOMEIPMETHODDEPLOYMENTField == null)) {
                            this.SOMEIPMETHODDEPLOYMENTField = XTypedList<SOMEIPMETHODDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringTable.Get(171074), StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<SOMEIPMETHODDEPLOYMENT>(this.SOMEIPMETHODDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy pattern for entry 181398, with USERDEFINEDMETHODDEPLOYMENT items.
            /// </summary>
            public System.Collections.Generic.IList<USERDEFINEDMETHODDEPLOYMENT> USERDEFINEDMETHODDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDMETHODDEPLOYMENTField == null)) {
                        this.USERDEFINEDMETHODDEPLOYMENTField = new XTypedList<USERDEFINEDMETHODDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringTable.Get(181398), StringTable.Get(6802)));
                    }
                    return this.USERDEFINEDMETHODDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.USERDEFINEDMETHODDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.USERDEFINEDMETHODDEPLOYMENTField == null)) {
                            this.USERDEFINEDMETHODDEPLOYMENTField = XTypedList<USERDEFINEDMETHODDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringTable.Get(181398), StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<USERDEFINEDMETHODDEPLOYMENT>(this.USERDEFINEDMETHODDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this class's two-entry dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reuses entry 10318, the key of the outer METHODDEPLOYMENTS property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(StringTable.Get(10318), StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Points to the shared type manager singleton.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement typed to this nested class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<METHODDEPLOYMENTSLocalType>(this);
            }
            
            /// <summary>
            /// Two Add calls whose keys match the names used by the two list properties.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(171074), StringTable.Get(6802)), typeof(SOMEIPMETHODDEPLOYMENT));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(181398), StringTable.Get(6802)), typeof(USERDEFINEDMETHODDEPLOYMENT));
            }
            
            /// <summary>
            /// Returns the default content model, leaving the two child kinds with no defined order
            /// here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
