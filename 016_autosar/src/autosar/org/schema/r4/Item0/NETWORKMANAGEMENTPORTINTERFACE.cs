/*
 * Maps one XML element of the AUTOSAR r4.0 namespace onto a typed .NET object through the
 * Xml.Schema.Linq runtime, with two nested classes for the element's ANNOTATIONS and NAMESPACES
 * children. Each class's static constructor validates a license, runs one more static call, and
 * then fills a static name-to-type dictionary. The outer class also builds a sequence content
 * model there. Instances hold no element data in fields: every property reads or writes the
 * underlying XML through GetElement, SetElement, attributes or an XTypedList bound to the element.
 * The explicit IXMetaData members hand the shared dictionary, content model, schema name and
 * LinqToXsdTypeManager.Instance to the runtime.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults in
    /// the static constructor, so removing it changes how that validation behaves.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class NETWORKMANAGEMENTPORTINTERFACE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each allowed child element name to its typed wrapper class. It is static, so all
        /// instances share one copy, filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of child element names built in the static constructor.
        /// GetContentModel returns it to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        

		/// <summary>
		/// Wraps an existing XElement as this type through the shared type manager, so a caller can
		/// cast a loaded element directly to NETWORKMANAGEMENTPORTINTERFACE.
		/// </summary>
		public static explicit operator NETWORKMANAGEMENTPORTINTERFACE(System.Xml.Linq.XElement xe) => Xml.Schema.Linq.XTypedServices.ToXTypedElement<NETWORKMANAGEMENTPORTINTERFACE>(xe, LinqToXsdTypeManager.Instance);

		/// <summary>
		/// Runs once before the first use of the type. If any step here throws, the type cannot be
		/// used for the rest of the process.
		/// </summary>
		static NETWORKMANAGEMENTPORTINTERFACE() {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted,
            // so the dictionary and content model below are never built in that case.
            System.ComponentModel.LicenseManager.Validate(typeof(NETWORKMANAGEMENTPORTINTERFACE));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists nine child names in a fixed order, and the runtime reads that order through
            // GetContentModel. Keep this list in step with BuildElementDictionary and with the
            // properties below when a child is added or removed.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))});
        }
        
		/// <summary>
		/// Creates an empty element and runs the same static helper call the type initializer
		/// makes.
		/// </summary>
		public NETWORKMANAGEMENTPORTINTERFACE() {
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}
        
        /// <summary>
        /// The getter casts whatever GetElement returns for SHORT-NAME to IDENTIFIER, and the
        /// setter hands the value to SetElement under the same qualified name. The other element
        /// properties follow this same pattern with their own names and types.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                // The XName here must match the key registered in BuildElementDictionary, so that
                // the runtime produces an IDENTIFIER the cast can accept.
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType, which is a container around a list of
        /// ANNOTATION children and not a single value.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// IS-SERVICE is typed as BOOLEANVALUEVARIATIONPOINT, not as a CLR bool, so callers get the
        /// wrapper element.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE {
            get {
                return ((BOOLEANVALUEVARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested NAMESPACESLocalType, which wraps the SYMBOL-PROPS children.
        /// </summary>
        public NAMESPACESLocalType NAMESPACES {
            get {
                return ((NAMESPACESLocalType)(this.GetElement(System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SERVICE-KIND is read through the same GetElement cast as the other children, so callers
        /// get a SERVICEPROVIDERENUM wrapper object and not a raw enum value.
        /// </summary>
        public SERVICEPROVIDERENUM SERVICEKIND {
            get {
                return ((SERVICEPROVIDERENUM)(this.GetElement(System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an XML attribute in the empty namespace, unlike the child elements, which use
        /// the r4.0 namespace. Both accessors use the built-in xs:string datatype, so the text is
        /// not checked for any UUID format.
        /// </summary>
        public string UUID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map, so every instance exposes the same dictionary object. Changing
        /// it through this member would affect all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the runtime the qualified name of the element this class represents. It is
        /// independent of the CLR class name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("NETWORK-MANAGEMENT-PORT-INTERFACE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Linq for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Linq;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance used by the explicit cast operator, so
        /// conversions and metadata agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement, so the copy is made by the runtime and
        /// not by copying fields here.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws an ArgumentException on a
        /// repeated key, so each child name may be registered only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS and NAMESPACES map to the nested local types below, not to shared
            // top-level classes. The other seven names map to top-level types.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(NETWORKMANAGEMENTPORTINTERFACE.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(NETWORKMANAGEMENTPORTINTERFACE.NAMESPACESLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROVIDERENUM));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. The nested types return
        /// ContentModelEntity.Default instead.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => contentModel;
        
        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only registered child is a repeated ANNOTATION
        /// element.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Caches the list view of the ANNOTATION children. It starts null and is created on
            /// the first get or assigned on the first set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This static map belongs to the nested type and is separate from the outer class's
            /// dictionary of the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Lets a caller cast a raw ANNOTATIONS XElement to this wrapper through the shared
            /// type manager.
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) => Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
		
            /// <summary>
            /// Uses the same startup order as the outer class: license check, the static helper
            /// call, then the dictionary is created and filled.
            /// </summary>
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(NETWORKMANAGEMENTPORTINTERFACE.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
			/// <summary>
			/// Creates an empty ANNOTATIONS element and runs the same static helper call as the
			/// type initializer.
			/// </summary>
			public ANNOTATIONSLocalType() {
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			}
            
            /// <summary>
            /// The getter creates the list on first access, bound to this element and the
            /// ANNOTATION name, and returns the cached instance after that. The setter has three
            /// cases: null drops the cached list; with no list cached yet, XTypedList.Initialize
            /// builds one from the value; otherwise XTypedServices.SetList applies the value to the
            /// existing list.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                        // Only the cached field is cleared here. A later get creates a new list
                        // bound to this element.
                        return;
                    }
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                }
            }
            
            /// <summary>
            /// Returns this nested type's own static map, which holds one entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The runtime matches this wrapper by the unqualified-looking name ANNOTATIONS, which
            /// is still qualified by the r4.0 namespace.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Linq, matching the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Linq;
                }
            }
            
            /// <summary>
            /// Uses the same type manager as the outer class, so nested and outer wrappers are
            /// created consistently.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through the runtime, like the outer class.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            
            /// <summary>
            /// Registers ANNOTATION as the single known child type for this container.
            /// </summary>
            private static void BuildElementDictionary() => localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            
            /// <summary>
            /// No explicit sequence is built for this container, so the runtime gets
            /// ContentModelEntity.Default.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Wraps the NAMESPACES child, whose only registered child is a repeated SYMBOL-PROPS
        /// element. It mirrors ANNOTATIONSLocalType.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class NAMESPACESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// Caches the list view of the SYMBOL-PROPS children and is created lazily.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SYMBOLPROPS> SYMBOLPROPSField;

            /// <summary>
            /// This static map belongs to NAMESPACESLocalType alone.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

			/// <summary>
			/// Lets a caller cast a raw NAMESPACES XElement to this wrapper through the shared type
			/// manager.
			/// </summary>
			public static explicit operator NAMESPACESLocalType(System.Xml.Linq.XElement xe) => Xml.Schema.Linq.XTypedServices.ToXTypedElement<NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);

			/// <summary>
			/// Uses the same startup order as the other two static constructors.
			/// </summary>
			static NAMESPACESLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(NETWORKMANAGEMENTPORTINTERFACE.NAMESPACESLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty NAMESPACES element and runs the same static helper call as the type
            /// initializer.
            /// </summary>
            public NAMESPACESLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Follows the same lazy get and three-way set as ANNOTATION, using the element name
            /// SYMBOL-PROPS, which differs in spelling from the property name.
            /// </summary>
            public System.Collections.Generic.IList<SYMBOLPROPS> SYMBOLPROPS {
                get {
                    if ((this.SYMBOLPROPSField == null)) {
                        this.SYMBOLPROPSField = new Xml.Schema.Linq.XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYMBOLPROPSField;
                }
                set {
                    if ((value == null)) {
                        this.SYMBOLPROPSField = null;
                        // Only the cached field is cleared here. A later get creates a new list
                        // bound to this element.
                        return;
                    }
                    if ((this.SYMBOLPROPSField == null)) {
                        // On the first assignment, the list is built from the given items and
                        // bound to this element under SYMBOL-PROPS.
                        this.SYMBOLPROPSField = Xml.Schema.Linq.XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later assignments reuse the existing list object and apply the new items to
                    // it through SetList.
                    Xml.Schema.Linq.XTypedServices.SetList(this.SYMBOLPROPSField, value);
                }
            }

            /// <summary>
            /// Returns this nested type's own static map, which holds one entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Gives the runtime NAMESPACES in the r4.0 namespace as this wrapper's element name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Reports SchemaOrigin.Linq, matching the other types in this file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Linq;
                }
            }

            /// <summary>
            /// Uses the shared type manager, like the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copies through the runtime, like the outer class.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);

            /// <summary>
            /// Registers SYMBOL-PROPS as the single known child type, keyed by the hyphenated XML
            /// name.
            /// </summary>
            private static void BuildElementDictionary() => localElementDictionary.Add(System.Xml.Linq.XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));

            /// <summary>
            /// Like ANNOTATIONSLocalType, this container gives the runtime
            /// ContentModelEntity.Default instead of a sequence.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
