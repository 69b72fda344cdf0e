/*
 * Wraps an XML element named IDS-M-TIME-STAMP-PROVIDER-MAPPING in the r4.0 namespace as a typed
 * object, so that callers read and write its child elements and its UUID attribute through
 * properties instead of raw XElement calls. Each property passes an element name to the base
 * class's GetElement or SetElement and casts the result to the child wrapper type. Per-type
 * metadata is kept in static fields: a dictionary from child name to wrapper type, and a sequence
 * content model giving the expected child order. The static constructor fills these fields and
 * runs a license check, and the nested ANNOTATIONSLocalType repeats the same pattern for a list of
 * ANNOTATION children.
 */
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// There are no comments available for the schema component.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public partial class IDSMTIMESTAMPPROVIDERMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance of this class and filled once, in the static constructor. It
        /// maps each of the nine child element names to the wrapper type used for that child. Two
        /// different names, IDS-PLATFORM-INSTANTIATION-REF and PROCESS-REF, both map to REF.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the nine child names in the order the sequence expects them. It is assigned only
        /// after the license check in the static constructor has passed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Infoset Item constructor. Converts XElement into
        /// strongly typed XTypedElement wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IDSMTIMESTAMPPROVIDERMAPPING(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type by way of the shared type manager, so a
            // caller can write (IDSMTIMESTAMPPROVIDERMAPPING)someElement.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IDSMTIMESTAMPPROVIDERMAPPING>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Static constructor for initializing schema information.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IDSMTIMESTAMPPROVIDERMAPPING() {
            // The string returned here is discarded. Only the act of evaluating SchemaInformation
            // matters, and it happens before the dictionary is built and before the license check.
            IDSMTIMESTAMPPROVIDERMAPPING.SchemaInformation.ToString();
            {
                // The dictionary must be created before BuildElementDictionary runs, because that
                // method calls Add on this field directly.
                IDSMTIMESTAMPPROVIDERMAPPING.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                IDSMTIMESTAMPPROVIDERMAPPING.BuildElementDictionary();
            }
            // LicenseManager.Validate throws a LicenseException when the provider grants no
            // license. Because this runs inside a static constructor, that failure leaves the type
            // unusable, and later uses of it throw TypeInitializationException. The throw also
            // leaves contentModel unassigned.
            System.ComponentModel.LicenseManager.Validate(typeof(IDSMTIMESTAMPPROVIDERMAPPING));
            // The order of entries in this sequence fixes where each child sits: SHORT-NAME first
            // and PROCESS-REF last. Each name here must match the name used by the matching
            // property and by its entry in BuildElementDictionary.
            IDSMTIMESTAMPPROVIDERMAPPING.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(((Xml.Schema.Linq.ContentModelEntity[])(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IDS-PLATFORM-INSTANTIATION-REF", "http://autosar.org/schema/r4.0")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PPORT-PROTOTYPE-IN-EXECUTABLE-I-REF", "http://autosar.org/schema/r4.0")), 
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"))})));
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IDSMTIMESTAMPPROVIDERMAPPING() {
        }
        
        /// <summary>
        /// Represents the SHORT-NAME element.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the SHORT-NAME child in the r4.0 namespace and casts it to IDENTIFIER.
                // The cast matches the type registered for that name in localElementDictionary.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes the value to the base class under the same qualified name that the getter
                // reads.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the DESC element.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads DESC as a MULTILANGUAGEOVERVIEWPARAGRAPH, which is the type registered for
                // DESC in the dictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the CATEGORY element.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads CATEGORY as CATEGORYSTRING under the same qualified name the setter below
                // writes.
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the ADMIN-DATA element.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The property and its type share the name ADMINDATA, while the XML element it
                // reads is ADMIN-DATA.
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the ANNOTATIONS element.
        /// </summary>
        public IDSMTIMESTAMPPROVIDERMAPPING.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The child is typed as the nested ANNOTATIONSLocalType declared at the end of
                // this class, not as a top-level type.
                return ((IDSMTIMESTAMPPROVIDERMAPPING.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the VARIATION-POINT element.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads VARIATION-POINT as VARIATIONPOINT, which is the type registered for that
                // name.
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the IDS-PLATFORM-INSTANTIATION-REF element.
        /// </summary>
        public REF IDSPLATFORMINSTANTIATIONREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This property and PROCESSREF both return REF. The two differ only in the element
                // name they pass, so mixing up the names would read the wrong reference without
                // any type error.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("IDS-PLATFORM-INSTANTIATION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("IDS-PLATFORM-INSTANTIATION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the PPORT-PROTOTYPE-IN-EXECUTABLE-I-REF element.
        /// </summary>
        public PPORTPROTOTYPEINEXECUTABLEINSTANCEREF PPORTPROTOTYPEINEXECUTABLEIREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element name ends in I-REF, while its wrapper type is
                // PPORTPROTOTYPEINEXECUTABLEINSTANCEREF, matching its dictionary entry.
                return ((PPORTPROTOTYPEINEXECUTABLEINSTANCEREF)(base.GetElement(System.Xml.Linq.XName.Get("PPORT-PROTOTYPE-IN-EXECUTABLE-I-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PPORT-PROTOTYPE-IN-EXECUTABLE-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the PROCESS-REF element.
        /// </summary>
        public REF PROCESSREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the PROCESS-REF child. It is the same REF type as
                // IDSPLATFORMINSTANTIATIONREF but a separate element.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the UUID attribute.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name has an empty namespace, so UUID is unqualified, unlike the
                // child elements, which all live in the r4.0 namespace. The value is parsed with
                // the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute through the same unqualified name and string datatype that
                // the getter uses for parsing.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is an explicit IXMetaData implementation, so it is reachable only through that
        /// interface. It hands out the single static dictionary, so every instance sees the same
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return IDSMTIMESTAMPPROVIDERMAPPING.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is the schema name of the element this class wraps. It is hyphenated, while
                // the class name drops the hyphens.
                return System.Xml.Linq.XName.Get("IDS-M-TIME-STAMP-PROVIDER-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports that this type comes from the LinqToXsd origin. The nested type below
                // returns the same value.
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same shared LinqToXsdTypeManager instance that the explicit cast
                // operator uses.
                return ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance));
            }
        }
        
        /// <summary>
        /// Infoset Item method.
        /// Clones the current element and its descendans into a new independend element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement, with this class as the type argument, so the copy
            // comes back as IDSMTIMESTAMPPROVIDERMAPPING.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IDSMTIMESTAMPPROVIDERMAPPING>(this);
        }
        
        #pragma warning disable 612, 618, 1587
        
        /// <summary>
        /// Initializes element dictionary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so this method can run
            // only once per type. In the code shown, it is called only from the static
            // constructor.
            IDSMTIMESTAMPPROVIDERMAPPING.localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            IDSMTIMESTAMPPROVIDERMAPPING.localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            IDSMTIMESTAMPPROVIDERMAPPING.localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            IDSMTIMESTAMPPROVIDERMAPPING.localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            IDSMTIMESTAMPPROVIDERMAPPING.localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IDSMTIMESTAMPPROVIDERMAPPING.ANNOTATIONSLocalType));
            IDSMTIMESTAMPPROVIDERMAPPING.localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // This is the first of the two names mapped to REF. Keys are distinct names, so
            // sharing a value type raises no duplicate-key error.
            IDSMTIMESTAMPPROVIDERMAPPING.localElementDictionary.Add(System.Xml.Linq.XName.Get("IDS-PLATFORM-INSTANTIATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            IDSMTIMESTAMPPROVIDERMAPPING.localElementDictionary.Add(System.Xml.Linq.XName.Get("PPORT-PROTOTYPE-IN-EXECUTABLE-I-REF", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
            // This is the second REF mapping, under PROCESS-REF, and the ninth and last entry,
            // matching the last name in contentModel.
            IDSMTIMESTAMPPROVIDERMAPPING.localElementDictionary.Add(System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        #pragma warning restore 612, 618, 1587
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence built in the static constructor. The same object is
            // returned for every instance.
            return IDSMTIMESTAMPPROVIDERMAPPING.contentModel;
        }
        
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public partial class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// This field is per instance and starts as null. The ANNOTATION getter creates it on
            /// first access, and the setter may reset it to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This dictionary is separate from the outer class's dictionary. It holds one entry,
            /// mapping ANNOTATION to its type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Infoset Item constructor. Converts XElement into
            /// strongly typed XTypedElement wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator IDSMTIMESTAMPPROVIDERMAPPING.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                // Wraps an XElement as the nested ANNOTATIONS type through the same shared type
                // manager the outer class uses.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IDSMTIMESTAMPPROVIDERMAPPING.ANNOTATIONSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            /// <summary>
            /// Static constructor for initializing schema information.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // As in the outer class, SchemaInformation is evaluated before the dictionary is
                // built, and the result is discarded.
                IDSMTIMESTAMPPROVIDERMAPPING.ANNOTATIONSLocalType.SchemaInformation.ToString();
                {
                    // The dictionary is created before BuildElementDictionary runs, because that
                    // method adds to this field directly.
                    IDSMTIMESTAMPPROVIDERMAPPING.ANNOTATIONSLocalType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    IDSMTIMESTAMPPROVIDERMAPPING.ANNOTATIONSLocalType.BuildElementDictionary();
                }
                // The license check is the last step. Unlike the outer class, this static
                // constructor assigns no content model afterward.
                System.ComponentModel.LicenseManager.Validate(typeof(IDSMTIMESTAMPPROVIDERMAPPING.ANNOTATIONSLocalType));
            }
            
            /// <summary>
            /// Default constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children as a list. The list wrapper is bound to
            /// this element, so it works on this element's children.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the wrapper lazily. The first read makes an XTypedList, and later
                    // reads return the same object.
                    if ((this.ANNOTATIONField == null)) {
                        // The list is tied to this element and to the qualified ANNOTATION name,
                        // so it covers only children with that name.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops the cached wrapper. A later read of the getter then
                    // builds a new, empty-bound wrapper.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // When no wrapper exists yet, Initialize creates one from the supplied
                            // items. For example, assigning a three-item list to a fresh instance
                            // goes down this branch.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a wrapper already exists, SetList gives the existing list the
                            // new contents instead of replacing the field. Earlier references to
                            // the list therefore stay attached to this element.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the nested type's own one-entry dictionary, not the outer class's
                    // dictionary.
                    return IDSMTIMESTAMPPROVIDERMAPPING.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This is the schema name for the nested type: the ANNOTATIONS element in the
                    // r4.0 namespace.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance));
                }
            }
            
            /// <summary>
            /// Infoset Item method.
            /// Clones the current element and its descendans into a new independend element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones through CloneXTypedElement, with the nested type as the type argument.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IDSMTIMESTAMPPROVIDERMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            #pragma warning disable 612, 618, 1587
            
            /// <summary>
            /// Initializes element dictionary.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // This is the only entry. ANNOTATION names both the element and its wrapper type.
                IDSMTIMESTAMPPROVIDERMAPPING.ANNOTATIONSLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            #pragma warning restore 612, 618, 1587
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default instead of a sequence, because no ordered
                // content model is built for this nested type.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
