namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up this attribute to find the
    /// provider to consult. If that check throws inside the type initializer, the class stays
    /// unusable, and every later access raises TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ETHIPPROPS : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every ETHIPPROPS instance, this maps each child element's qualified name to
        /// the wrapper type the runtime uses for it. It is filled once by BuildElementDictionary
        /// and exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the eight child names, built once in the static constructor and
        /// returned unchanged by IXMetaData.GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from an XElement: ToXTypedElement uses the shared
        /// LinqToXsdTypeManager to produce an ETHIPPROPS wrapper for xe, so XML loaded with
        /// XDocument or XElement can be accessed through the typed properties by writing
        /// (ETHIPPROPS)xe.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
        public static explicit operator ETHIPPROPS(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<ETHIPPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes the static members of the class.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        static ETHIPPROPS() {
            // The license check comes first, so a failing check stops initialization before
            // ProtectionRuntime.Initialize runs and before any dictionary or content model is
            // built.
            LicenseManager.Validate(typeof(ETHIPPROPS));
            ProtectionRuntime.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field; reversing the two lines would raise
            // NullReferenceException inside the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            // The eight names appear in the same order as the properties below and the dictionary
            // entries, from SHORT-NAME first to IPV-6-PROPS last. A new child needs the same XName
            // here, in BuildElementDictionary and in its property getter and setter.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("IPV-4-PROPS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("IPV-6-PROPS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Public constructor for building a new element in code. It calls
        /// ProtectionRuntime.Initialize on every construction, in addition to the single call made
        /// in the static constructor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public ETHIPPROPS() {
            ProtectionRuntime.Initialize();
        }
        
        /// <summary>
        ///Specialized version of the SHORT-NAME used within an AR-PACKAGE</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Generated code.")]
        public IDENTIFIER SHORTNAME {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                // Fetches the SHORT-NAME child by qualified name and casts it to IDENTIFIER, the
                // type registered for that name. As a reference cast it passes a null through
                // unchanged, while an object of another type would throw InvalidCastException.
                return ((IDENTIFIER)(GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                // Writes the value under the SHORT-NAME name. The name has to match the getter,
                // the dictionary entry and the content model, or reads and writes would address
                // different children.
                SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Desciption for the instance. A collection of paragraph, with a mandatory default value, Specialized DESC element without admin data and referrable stuff</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Generated code.")]
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                // Same pattern as SHORTNAME: the DESC child is fetched and cast to
                // MULTILANGUAGEOVERVIEWPARAGRAPH, matching its BuildElementDictionary entry.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///The category of the element. It is coded in the shortName of the category. The list of categories is defined in [TPS_BSWMDT_00325]. Different set of constraints can be defined depending on the category</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Generated code.")]
        public CATEGORYSTRING CATEGORY {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                // The CATEGORY child is cast to CATEGORYSTRING, the type registered for that name
                // in BuildElementDictionary.
                return ((CATEGORYSTRING)(GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///For supporting AUTOSAR Administrative Information</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Generated code.")]
        public ADMINDATA ADMINDATA {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                // The property shares its name with its type. In this cast, ADMINDATA still
                // resolves to the type, which C# permits for a member named after its own type.
                return ((ADMINDATA)(GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This represents an annotation of an AUTOSAR meta-class instance. Since modfiyiable timing is a model level attribute the model element must be annotated with the timing modifications.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Generated code.")]
        public ETHIPPROPS.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                // The child type here is the nested ANNOTATIONSLocalType, so the object returned
                // gives list access to the ANNOTATION entries held in this ANNOTATIONS child.
                return ((ETHIPPROPS.ANNOTATIONSLocalType)(GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Specifies one or more variation points valid for an entire meta-class instance. A prominent example for entire object variation is the specification of a set of alternative solutions.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Generated code.")]
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                // The VARIATION-POINT child is cast to VARIATIONPOINT; the hyphen exists only in
                // the XML name, and that string is what the lookup uses.
                return ((VARIATIONPOINT)(GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Generated code.")]
        public IPV4PROPS IPV4PROPS {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                // The XML name is IPV-4-PROPS with hyphens even though the property and type are
                // IPV4PROPS; only the string passed to XName.Get decides which child is matched.
                return ((IPV4PROPS)(GetElement(System.Xml.Linq.XName.Get("IPV-4-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                SetElement(System.Xml.Linq.XName.Get("IPV-4-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Generated code.")]
        public IPV6PROPS IPV6PROPS {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                // Same as IPV4PROPS, using the IPV-6-PROPS name and the IPV6PROPS type registered
                // for it.
                return ((IPV6PROPS)(GetElement(System.Xml.Linq.XName.Get("IPV-6-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                SetElement(System.Xml.Linq.XName.Get("IPV-6-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute rather than a child element, and it appears nowhere in the
        /// dictionary or content model. Its name has an empty namespace, so it matches an
        /// unqualified UUID attribute and not one in the AUTOSAR namespace.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Generated code.")]
        public string UUID {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                // base.Attribute returns the matching XAttribute, or null when none exists.
                // ParseValue converts that attribute using the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                // Uses the same unqualified name and the xs:string datatype as the getter, so a
                // value written here is read back through the same conversion.
                SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they are reachable only through an
        /// IXMetaData reference. This one returns the shared static dictionary itself, so any
        /// change made through it affects every ETHIPPROPS instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class wraps, in the same namespace as all eight of
        /// its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return System.Xml.Linq.XName.Get("ETHIP-PROPS", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports LinqToXsd as the origin of this type's schema metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        /// <summary>
        /// Returns the LinqToXsdTypeManager singleton that the conversion operator also uses, so
        /// conversion and metadata lookups go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through CloneXTypedElement&lt;ETHIPPROPS&gt;. The result is declared
        /// as XTypedElement, so callers must cast it back to ETHIPPROPS.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ETHIPPROPS>(this);
        }
        
        /// <summary>
        /// Registers one wrapper type per child name, in content-model order. Dictionary.Add throws
        /// ArgumentException on a duplicate key, and because this runs in the static constructor,
        /// that error would leave the whole class unusable.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ETHIPPROPS.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IPV-4-PROPS", "http://autosar.org/schema/r4.0"), typeof(IPV4PROPS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IPV-6-PROPS", "http://autosar.org/schema/r4.0"), typeof(IPV6PROPS));
        }
        
        /// <summary>
        ///Gets the element&apos;s content model</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///A collection of annotations.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Generated code.")]
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the typed list over the ANNOTATION children. It stays null
            /// until the ANNOTATION getter first runs or the setter assigns a non-null list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This class's own static dictionary, separate from the outer class's field of the
            /// same name. It holds only the single ANNOTATION entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from an XElement to this nested type, using the same type
            /// manager as the outer class's operator.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
            public static explicit operator ETHIPPROPS.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<ETHIPPROPS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///Initializes the static members of the class.</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            static ANNOTATIONSLocalType() {
                // The nested type has its own static constructor and license check. Initializing
                // ETHIPPROPS does not run this one; it runs the first time ANNOTATIONSLocalType
                // itself is used.
                LicenseManager.Validate(typeof(ETHIPPROPS.ANNOTATIONSLocalType));
                ProtectionRuntime.Initialize();
                // As in the outer class, the dictionary has to exist before BuildElementDictionary
                // adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            public ANNOTATIONSLocalType() {
                // ProtectionRuntime.Initialize is called again for each new instance, on top of
                // the call in the static constructor.
                ProtectionRuntime.Initialize();
            }
            
            /// <summary>
            ///Part of the package that supports the annotation mechanism.</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Diagnostics.Contracts", "Ensures.NotNull(Warning)", Justification="Nothing to enforce here.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // On first access the getter creates an XTypedList bound to this element and to
                // the ANNOTATION name, then keeps returning that same object. It never returns
                // null, and repeated reads share one list.
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Assigning null only clears the cached field. The next read then builds a new
                    // XTypedList for this element and name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, XTypedList.Initialize creates one from value
                        // for this element and name. This path runs on the first assignment before
                        // any read, or after a null was assigned.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list is already cached, that list object is kept and passed
                            // to SetList with value, so a reference obtained earlier from the
                            // getter is still what the getter returns.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static dictionary shared by all ANNOTATIONSLocalType instances. It maps
            /// only ANNOTATION to the ANNOTATION type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// ANNOTATIONS is the same qualified name the outer class uses for this child in its
            /// dictionary and content model, which ties this type to that position.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
            SchemaOrigin IXMetaData.TypeOrigin {
                // Reports LinqToXsd as the origin, the same as the outer class.
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return SchemaOrigin.LinqToXsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                // Returns the same LinqToXsdTypeManager singleton that the ANNOTATION list is
                // created with.
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this ANNOTATIONS element through CloneXTypedElement with the nested type as
            /// the type argument; callers cast the XTypedElement result back.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")]
            [System.Diagnostics.DebuggerNonUserCode()]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ETHIPPROPS.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single repeated child. A second Add with the same name would throw
            /// inside the type initializer.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            ///Gets the element&apos;s content model</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
            [System.Diagnostics.DebuggerNonUserCode()]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Unlike the outer class, this type builds no sequence and has no contentModel
                // field; it returns the library's default content model entity.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
