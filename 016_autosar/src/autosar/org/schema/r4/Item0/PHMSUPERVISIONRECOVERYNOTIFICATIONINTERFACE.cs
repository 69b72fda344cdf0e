/*
 * Maps a PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE element of the r4.0 AUTOSAR namespace
 * onto a typed wrapper over an XElement, with nested wrappers for its ANNOTATIONS and NAMESPACES
 * children. Each of the three types runs the same static setup: validate a license for the type,
 * call Protection.ModuleInitializer.Initialize, then fill a static map from child element name to
 * wrapper type. The outer type also builds a sequence content model of its nine children.
 * Properties read and write child elements by qualified name through the base GetElement and
 * SetElement, while the nested types expose repeated children as lists bound to their element. The
 * IXMetaData members hand the shared map, schema name, origin and type-manager singleton to the
 * Xml.Schema.Linq code that calls through that interface.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults in
    /// the static constructor; if no license is granted, Validate throws and the type cannot be
    /// initialized.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance: maps each qualified child element name to its wrapper type.
        /// BuildElementDictionary fills it once, and IXMetaData.LocalElementsDictionary exposes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the nine child element names, built once in the static constructor and
        /// returned by GetContentModel. The order of its entries is the order in which the children
        /// are expected.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement in this type through the shared type manager, so a parsed
        /// element can be cast directly, e.g.
        /// (PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE)someXElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE() {
            // Runs before anything else in the type. LicenseManager.Validate throws
            // LicenseException when no valid license is granted, which reaches callers as
            // TypeInitializationException and leaves the type unusable.
            System.ComponentModel.LicenseManager.Validate(typeof(PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE));
            // Runs only after the license check succeeds; if Validate throws, neither this call
            // nor the table setup below runs.
            Protection.ModuleInitializer.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds straight into this static field and would hit a null reference otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Must follow the assignment above. Any duplicate key inside it would throw here and
            // fail the whole type initialization.
            BuildElementDictionary();
            // These nine names match the keys added in BuildElementDictionary and the element
            // names used by the properties below, so a new child has to be added in all three
            // places.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper. Only the initializer call runs here, because the license check
        /// and the tables are static and set up once per type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE() {
            Protection.ModuleInitializer.Initialize();
        }
        
        /// <summary>
        /// Reads and writes the SHORT-NAME child through the base element accessors. The getter's
        /// cast to IDENTIFIER depends on BuildElementDictionary mapping SHORT-NAME to that same
        /// type.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ANNOTATIONS is typed as the nested ANNOTATIONSLocalType, so the individual ANNOTATION
        /// entries are reached through that value's list, not directly on this element.
        /// </summary>
        public PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// IS-SERVICE is held as a BOOLEANVALUEVARIATIONPOINT wrapper rather than a bool, so
        /// callers read the flag through that type.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEANVALUEVARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// NAMESPACES is typed as the nested NAMESPACESLocalType, whose SYMBOLPROPS list holds the
        /// repeated SYMBOL-PROPS children.
        /// </summary>
        public PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE.NAMESPACESLocalType NAMESPACES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE.NAMESPACESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public SERVICEPROVIDERENUM SERVICEKIND {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SERVICEPROVIDERENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute in no namespace, unlike the child elements, which all use the r4.0
        /// namespace. Both directions use the built-in xs:string datatype, so the value is handled
        /// as plain text.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // base.Attribute looks up the attribute by the empty-namespace name, and
                // ParseValue converts what it finds using the string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This explicit interface member returns the shared static map, so every instance reports
        /// the same element-name-to-type table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the element this type stands for, whereas the properties above name its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type as belonging to the AUTOSAR schema set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.AUTOSAR;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the explicit operator and the nested lists
        /// use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement, so the copy comes back typed as this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE>(this);
        }

        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so each of the nine names may appear only once here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // For example, a child named SHORT-NAME in the r4.0 namespace maps to IDENTIFIER, the
            // type the SHORTNAME getter casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE.NAMESPACESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROVIDERENUM));
        }

        /// <summary>
        /// Returns the sequence built once in the static constructor, not a new model on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///A class representing the anonymous type within element PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE/ANNOTATIONS that binds the XML schema type (anonymous complex type) to a XTypedElement.
        ///</summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Lazily created backing list for the ANNOTATION children. It stays null until the
            /// getter or a non-null assignment needs it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This nested type's own static table, separate from the outer type's field of the
            /// same name. It holds the single ANNOTATION entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Same cast pattern as the outer type, here for an XElement holding an ANNOTATIONS
            /// element.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Follows the outer static constructor's order: license check, initializer, then
            /// create the dictionary before filling it. No content model is built here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                Protection.ModuleInitializer.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Protection.ModuleInitializer.Initialize();
            }
            
            /// <summary>
            /// On first use the getter creates a list bound to this element and the ANNOTATION
            /// name, so it never returns null.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached list object. The next get builds a
                    // fresh list for the same element name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one from the given items. If
                        // a list already exists, SetList puts the given items into it instead of
                        // replacing the list object.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// SchemaName here is ANNOTATIONS, the child this nested type represents, not the outer
            /// element's name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.AUTOSAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers the single repeated child type. The static constructor must create the
            /// dictionary before calling this.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library's default model, because this type builds no sequence of its
            /// own.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///A class representing the anonymous type within element PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE/NAMESPACES that binds the XML schema type (anonymous complex type) to a XTypedElement.
        ///</summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NAMESPACESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Lazily created backing list for the SYMBOL-PROPS children. It follows the same
            /// lifecycle as ANNOTATIONField: null until needed, and reset to null by assigning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYMBOLPROPS> SYMBOLPROPSField;
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator NAMESPACESLocalType(global::System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE.NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Same setup order as the other static constructors: license check, initializer,
            /// dictionary creation, then filling.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(NAMESPACESLocalType));
                Protection.ModuleInitializer.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NAMESPACESLocalType() {
                Protection.ModuleInitializer.Initialize();
            }
            
            /// <summary>
            /// Follows the ANNOTATION pattern: the getter creates, on first use, a list bound to
            /// this element and the SYMBOL-PROPS name. The property drops the hyphen that the XML
            /// name carries.
            /// </summary>
            public System.Collections.Generic.IList<SYMBOLPROPS> SYMBOLPROPS {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SYMBOLPROPSField == null)) {
                        this.SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYMBOLPROPSField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SYMBOLPROPSField = null;
                    }
                    else {
                        // For a non-null value, the first assignment builds the list through
                        // Initialize; later assignments go through SetList into the existing list.
                        if ((this.SYMBOLPROPSField == null)) {
                            this.SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<SYMBOLPROPS>(this.SYMBOLPROPSField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// SchemaName here is NAMESPACES, the child element this nested type stands for.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.AUTOSAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE.NAMESPACESLocalType>(this);
            }

            /// <summary>
            /// The only entry in this table. Adding SYMBOL-PROPS a second time would throw
            /// ArgumentException during type initialization.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
            }

            /// <summary>
            /// Returns the library's default model, since no sequence model is built for this
            /// nested type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
