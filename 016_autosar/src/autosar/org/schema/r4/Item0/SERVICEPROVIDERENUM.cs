/*
 * Typed wrappers and validators for string-valued schema enumerations. Three element classes built
 * on LINQ to XSD expose a TypedValue that reads the element text as a string. On write, TypedValue
 * checks the value against the enumeration validator of the matching SIMPLE class. Each SIMPLE
 * class builds that validator once in its static constructor, restricting the built-in string type
 * to a fixed list of values with whitespace preserved. The first setter call triggers that
 * constructor through the static field access. Every class carries a LicenseProvider attribute and
 * calls LicenseManager.Validate during type initialization, so an unlicensed type fails at first
 * use, before any value is parsed or checked.
 */
using Licensing;

namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Element wrapper whose text must be one of the values held by SERVICEPROVIDERENUMSIMPLE.
    /// LicenseManager.Validate in the static constructor asks the provider named in this attribute
    /// for a license.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SERVICEPROVIDERENUM : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Casts an XElement to this type through XTypedServices and the shared
        /// LinqToXsdTypeManager instance, the same manager that IXMetaData.TypeManager reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SERVICEPROVIDERENUM(XElement xe) {
            return XTypedServices.ToXTypedElement<SERVICEPROVIDERENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs the static constructor before the first instance constructor, so the
        /// license check has already happened when this calls the module initializer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SERVICEPROVIDERENUM() {
            RuntimeSupport.ModuleInitializer.Initialize();
            return;
        }
        
        /// <summary>
        /// The getter parses the untyped text only as xs:string and does not check the enumeration;
        /// only the setter does. For example, an element read from a document with a value outside
        /// the list still returns that text here.
        /// </summary>
        public string TypedValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Reading SERVICEPROVIDERENUMSIMPLE.TypeDefinition here runs that class's static
                // constructor on first access. That constructor builds the validator the value is
                // checked against, and a value outside its list is rejected.
                base.SetValueWithValidation(value, global::EncodedStrings.StringStore.Get(37364), SERVICEPROVIDERENUMSIMPLE.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The name is built on each call from two store strings, a local name and a namespace. The
        /// namespace key and the setter key are the same ones the other element classes in this
        /// file use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(global::EncodedStrings.StringStore.Get(245316), global::EncodedStrings.StringStore.Get(6802));
            }
        }
        
        /// <summary>
        /// Fixed LINQ to XSD metadata: the type is reported as coming from a schema fragment and is
        /// resolved through the same manager the explicit cast uses.
        /// </summary>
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
        /// Copies through XTypedServices and returns the copy as this concrete type, so a caller
        /// can cast the XTypedElement result back to SERVICEPROVIDERENUM.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SERVICEPROVIDERENUM>(this);
        }
        
        /// <summary>
        /// The default content model fits because the value lives in the element's text, not in
        /// child elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// LicenseManager.Validate throws LicenseException when the provider grants no license.
        /// Thrown from a static constructor, it surfaces as TypeInitializationException, and the
        /// type stays unusable for the rest of the application domain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SERVICEPROVIDERENUM() {
            LicenseManager.Validate(typeof(SERVICEPROVIDERENUM));
        }
    }
    
    /// <summary>
    /// Holds only the static validator used by the element class above. The private constructor
    /// keeps it from being instantiated outside the class.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class SERVICEPROVIDERENUMSIMPLE {
        
        /// <summary>
        /// Assigned by the static constructor and read by the element setter. It keeps its default
        /// null if the constructor's guarded block is skipped.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private SERVICEPROVIDERENUMSIMPLE() {
            RuntimeSupport.ModuleInitializer.Initialize();
            return;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SERVICEPROVIDERENUMSIMPLE() {
            // The whole setup runs only when the store reports this flag as unset. When the flag
            // is set, neither the license check nor the validator construction happens.
            if (!global::EncodedStrings.StringStore.IsFlagSet(6012)) {
                LicenseManager.Validate(typeof(SERVICEPROVIDERENUMSIMPLE));
                RuntimeSupport.ModuleInitializer.Initialize();
                // Enumeration is the only facet switched on, and the listed strings are the
                // allowed values. The zeros and nulls fill facets that this flag leaves off.
                // Preserve means text is compared as written, so a value with an added leading
                // space does not match.
                Xml.Schema.Linq.RestrictionFacets restriction = new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    global::EncodedStrings.StringStore.Get(245362), global::EncodedStrings.StringStore.Get(245398), global::EncodedStrings.StringStore.Get(245456), global::EncodedStrings.StringStore.Get(245482), global::EncodedStrings.StringStore.Get(245528), global::EncodedStrings.StringStore.Get(245576), global::EncodedStrings.StringStore.Get(245620), global::EncodedStrings.StringStore.Get(245672), global::EncodedStrings.StringStore.Get(245740), global::EncodedStrings.StringStore.Get(245792), global::EncodedStrings.StringStore.Get(245844), global::EncodedStrings.StringStore.Get(245870), global::EncodedStrings.StringStore.Get(245898), global::EncodedStrings.StringStore.Get(245956), global::EncodedStrings.StringStore.Get(246002), global::EncodedStrings.StringStore.Get(246084), global::EncodedStrings.StringStore.Get(246108), global::EncodedStrings.StringStore.Get(246156), global::EncodedStrings.StringStore.Get(246208), global::EncodedStrings.StringStore.Get(246244), global::EncodedStrings.StringStore.Get(246306), global::EncodedStrings.StringStore.Get(246354), global::EncodedStrings.StringStore.Get(246390), global::EncodedStrings.StringStore.Get(246426), global::EncodedStrings.StringStore.Get(246460)},
                    0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve); 
                // Restricts the built-in xs:string type, the same type the getter parses, with the
                // facets above.
                TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), restriction);
            }
            return;
        }
    }
    
    /// <summary>
    /// Same shape as SERVICEPROVIDERENUM, but values are checked against
    /// SERVICEVERSIONACCEPTANCEKINDENUMSIMPLE and the element has its own schema name.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SERVICEVERSIONACCEPTANCEKINDENUM : XTypedElement, IXMetaData {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SERVICEVERSIONACCEPTANCEKINDENUM(XElement xe) {
            return XTypedServices.ToXTypedElement<SERVICEVERSIONACCEPTANCEKINDENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SERVICEVERSIONACCEPTANCEKINDENUM() {
            RuntimeSupport.ModuleInitializer.Initialize();
            return;
        }
        
        public string TypedValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Example: "GTEQ_VERSION" passes, while "gteq_version" is rejected, since
                // enumeration matching compares the strings exactly.
                base.SetValueWithValidation(value, global::EncodedStrings.StringStore.Get(37364), SERVICEVERSIONACCEPTANCEKINDENUMSIMPLE.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Only the local-name key differs from the other element classes; the namespace
                // key matches theirs.
                return XName.Get(global::EncodedStrings.StringStore.Get(246498), global::EncodedStrings.StringStore.Get(6802));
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
            return XTypedServices.CloneXTypedElement<SERVICEVERSIONACCEPTANCEKINDENUM>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// A failed license check here makes every later use of this type throw, including the
        /// explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SERVICEVERSIONACCEPTANCEKINDENUM() {
            LicenseManager.Validate(typeof(SERVICEVERSIONACCEPTANCEKINDENUM));
        }
    }
    
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class SERVICEVERSIONACCEPTANCEKINDENUMSIMPLE {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private SERVICEVERSIONACCEPTANCEKINDENUMSIMPLE() {
            RuntimeSupport.ModuleInitializer.Initialize();
            return;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SERVICEVERSIONACCEPTANCEKINDENUMSIMPLE() {
            // Unlike the guarded constructor earlier in this file, this one always checks the
            // license, runs the module initializer and builds the validator, in that order. A
            // failed check stops it before TypeDefinition is assigned.
            LicenseManager.Validate(typeof(SERVICEVERSIONACCEPTANCEKINDENUMSIMPLE));
            RuntimeSupport.ModuleInitializer.Initialize();
            // Two allowed values. Any other string, including an empty one, fails the setter of
            // the element class.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { "EXACTLY_VERSION", "GTEQ_VERSION" }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
            return;
        }
    }
    
    /// <summary>
    /// Element wrapper for a severity value, validated through SEVERITYENUMSIMPLE in the same way
    /// as the classes above.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SEVERITYENUM : XTypedElement, IXMetaData {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SEVERITYENUM(XElement xe) {
            return XTypedServices.ToXTypedElement<SEVERITYENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SEVERITYENUM() {
            RuntimeSupport.ModuleInitializer.Initialize();
            return;
        }
        
        public string TypedValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Example: "INFO" passes, while "Info" or "DEBUG" is rejected, because neither
                // appears in SEVERITYENUMSIMPLE's list.
                base.SetValueWithValidation(value, global::EncodedStrings.StringStore.Get(37364), SEVERITYENUMSIMPLE.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Uses its own local-name key with the namespace key shared by this file's element
                // classes.
                return XName.Get(global::EncodedStrings.StringStore.Get(246676), global::EncodedStrings.StringStore.Get(6802));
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
            return XTypedServices.CloneXTypedElement<SEVERITYENUM>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SEVERITYENUM() {
            // Same license gate as the other element classes; it runs before the first instance or
            // cast of SEVERITYENUM.
            LicenseManager.Validate(typeof(SEVERITYENUM));
        }
    }
    
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class SEVERITYENUMSIMPLE {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private SEVERITYENUMSIMPLE() {
            RuntimeSupport.ModuleInitializer.Initialize();
            return;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SEVERITYENUMSIMPLE() {
            LicenseManager.Validate(typeof(SEVERITYENUMSIMPLE));
            RuntimeSupport.ModuleInitializer.Initialize();
            // Three allowed values. Their order in the array does not affect which strings match.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { "ERROR", "WARNING", "INFO" }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
            return;
        }
    }
    
    /// <summary>
    /// Static holder for a two-value string enumeration. Callers read TypeDefinition, which the
    /// static constructor fills on first access after the license check.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class SHOWCONTENTENUMSIMPLE {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private SHOWCONTENTENUMSIMPLE() {
            RuntimeSupport.ModuleInitializer.Initialize();
            return;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SHOWCONTENTENUMSIMPLE() {
            LicenseManager.Validate(typeof(SHOWCONTENTENUMSIMPLE));
            RuntimeSupport.ModuleInitializer.Initialize();
            // The values use lower case and hyphens and must match exactly: "short-name" passes,
            // while "Short-Name" or "short_name" fails.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { "short-name-path-with-subpackages", "short-name" }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
            return;
        }
    }
    
    /// <summary>
    /// Static holder for a two-value enumeration, built the same way as SHOWCONTENTENUMSIMPLE.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class SHOWRESOURCEALIASNAMEENUMSIMPLE {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private SHOWRESOURCEALIASNAMEENUMSIMPLE() {
            RuntimeSupport.ModuleInitializer.Initialize();
            return;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SHOWRESOURCEALIASNAMEENUMSIMPLE() {
            LicenseManager.Validate(typeof(SHOWRESOURCEALIASNAMEENUMSIMPLE));
            RuntimeSupport.ModuleInitializer.Initialize();
            // Accepts only "show-alias-name" or "do-not-show-alias-name". With whitespace
            // preserved, a trailing space makes either one fail.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { "show-alias-name", "do-not-show-alias-name" }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
            return;
        }
    }
    
    /// <summary>
    /// Static holder for a two-value enumeration, with the same license-then-build order as the
    /// other SIMPLE classes.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class SHOWRESOURCECATEGORYENUMSIMPLE {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private SHOWRESOURCECATEGORYENUMSIMPLE() {
            RuntimeSupport.ModuleInitializer.Initialize();
            return;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SHOWRESOURCECATEGORYENUMSIMPLE() {
            LicenseManager.Validate(typeof(SHOWRESOURCECATEGORYENUMSIMPLE));
            RuntimeSupport.ModuleInitializer.Initialize();
            // Accepts only "show-category-name" or "do-not-show-category-name". As everywhere in
            // this file, matching is exact string equality against the built-in string type.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { "show-category-name", "do-not-show-category-name" }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
            return;
        }
    }
}
