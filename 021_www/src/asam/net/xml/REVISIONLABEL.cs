/*
 * Four LINQ to XSD element wrappers, REVISIONLABEL, SHORTLABEL, SHORTNAME and STATE, each holding
 * one XElement whose content is a single string. Each class takes data in through an explicit cast
 * from XElement, Load from a file path or TextReader, or Parse from a string, and sends it out
 * through three Save overloads that write its Untyped element. All four use the
 * LinqToXsdTypeManager.Instance singleton for mapping and report themselves as schema elements
 * with the default content model. Each static constructor calls LicenseManager.Validate before the
 * type's first use, so a failed check blocks every member of that class. The classes differ mainly
 * in how the TypedValue setter checks new text: FULLSTRING, IDENTIFIERTYPE, or plain xs:string.
 */
namespace www.asam.net.xml {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using www.zalvitia.com.xml.fbx;
    
    
    /// <summary>
    /// REVISIONLABEL wraps an element whose text is checked against FULLSTRING when written. The
    /// LicenseProviderAttribute names tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD as the provider
    /// that LicenseManager.Validate consults for this type in the static constructor at the end of
    /// the class.
    /// </summary>
    [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class REVISIONLABEL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// A cast such as (REVISIONLABEL)someElement passes the element and the shared type manager
        /// to XTypedServices.ToXTypedElement, which yields a REVISIONLABEL over that element. The
        /// manager is the same Instance that TypeManager returns below. Like every member in these
        /// classes, the cast is marked NoInlining, so the JIT keeps it as a separate call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator REVISIONLABEL(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<REVISIONLABEL>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// The base XTypedElement constructor runs first, then this body calls
        /// doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17 and does nothing else. The
        /// new instance therefore has no text until TypedValue is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public REVISIONLABEL() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public string TypedValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter reads Untyped and parses it with the built-in xs:string datatype
                // only. FULLSTRING is not applied on read, so text that came in through Load,
                // Parse or a cast is returned even if the setter would have rejected it.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writing goes through SetValueWithValidation with the string from Bb4G4RbaT(4208)
                // and FULLSTRING.TypeDefinition, so the value is checked against FULLSTRING before
                // it is stored. This check is the only asymmetry between reading and writing
                // TypedValue.
                base.SetValueWithValidation(value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4208), www.asam.net.xml.FULLSTRING.TypeDefinition);
            }
        }
        
        /// <summary>
        /// DebuggerBrowsable Never hides this member from debugger variable windows. Because it is
        /// an explicit IXMetaData implementation, callers reach it only through an IXMetaData
        /// reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // XName.Get takes the local name first and the namespace second, and both come
                // from Bb4G4RbaT. The namespace argument 4384 is the same in all four classes,
                // while the local-name argument differs per class: 19040 here.
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19040), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Tells the library that this wrapper stands for a schema element. This fits the
                // cast, Load and Parse entry points, which all work on whole elements.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton that the explicit cast passes to ToXTypedElement, so
                // conversion and metadata lookups go through one manager.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The three Save overloads all hand Untyped, the XElement behind this wrapper, to
        /// XTypedServices.Save. They differ only in destination: a file path, a TextWriter or an
        /// XmlWriter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse are static, so calling one runs the static constructor's license check
        /// first. Each builds a REVISIONLABEL through the generic XTypedServices helper from a file
        /// path, a TextReader or an XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static REVISIONLABEL Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<REVISIONLABEL>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static REVISIONLABEL Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<REVISIONLABEL>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static REVISIONLABEL Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<REVISIONLABEL>(xml);
        }
        
        /// <summary>
        /// Returns CloneXTypedElement&lt;REVISIONLABEL&gt;(this) typed as the base XTypedElement,
        /// so callers must cast the result back to REVISIONLABEL to reach TypedValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REVISIONLABEL>(this);
        }
        
        /// <summary>
        /// Reports the library's default content model, which matches an element whose content is
        /// just the TypedValue text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// A static constructor runs once, before the first instance is created or any static
        /// member is used. LicenseManager.Validate therefore guards the cast, Load, Parse and the
        /// constructor alike. If it throws, the runtime wraps the failure in a
        /// TypeInitializationException, and every later use of REVISIONLABEL in that application
        /// domain fails the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static REVISIONLABEL() {
            LicenseManager.Validate(typeof(www.asam.net.xml.REVISIONLABEL));
        }
    }

    /// <summary>
    /// SHORTLABEL has the same members and license provider as REVISIONLABEL; its setter is the one
    /// difference.
    /// </summary>
    [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SHORTLABEL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Same mapping as REVISIONLABEL's cast, with SHORTLABEL as the target type and the same
        /// shared manager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SHORTLABEL(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SHORTLABEL>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SHORTLABEL() {
            // Makes the same SLV0fFIsptsZtjvFft17 call as the other three constructors.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public string TypedValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the text with xs:string parsing, as in the other classes.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Unlike the other three setters, this one calls plain SetValue with the built-in
                // xs:string datatype and no restricted type definition. Any string that xs:string
                // accepts is stored without a FULLSTRING or IDENTIFIERTYPE check.
                base.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Local-name argument 19072, with the same 4384 namespace argument used by the
                // other classes.
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19072), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same singleton as SHORTLABEL's cast uses.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes Untyped to a file path; the TextWriter and XmlWriter overloads below do the same
        /// for those destinations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Calling this static loader runs SHORTLABEL's own static constructor first, if it has not
        /// already run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SHORTLABEL Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<SHORTLABEL>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SHORTLABEL Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<SHORTLABEL>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SHORTLABEL Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<SHORTLABEL>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Result is typed as XTypedElement and needs a cast back to SHORTLABEL.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SHORTLABEL>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Validates typeof(SHORTLABEL), so the first use of this class triggers its own license
        /// check, separate from REVISIONLABEL's static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SHORTLABEL() {
            LicenseManager.Validate(typeof(www.asam.net.xml.SHORTLABEL));
        }
    }

    /// <summary>
    /// SHORTNAME is built like REVISIONLABEL, except that its setter checks text against
    /// IDENTIFIERTYPE instead of FULLSTRING.
    /// </summary>
    [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SHORTNAME : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SHORTNAME(System.Xml.Linq.XElement xe) {
            // Maps an XElement to SHORTNAME through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SHORTNAME>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SHORTNAME() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public string TypedValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter does not pass IDENTIFIERTYPE, so reading applies only xs:string
                // parsing to whatever text the element holds.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Same SetValueWithValidation call and Bb4G4RbaT(4208) argument as REVISIONLABEL
                // and STATE. The type definition passed, IDENTIFIERTYPE.TypeDefinition, is the
                // only difference.
                base.SetValueWithValidation(value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4208), www.asam.net.xml.IDENTIFIERTYPE.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Local-name argument 19098; namespace argument 4384, as in the other classes.
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the element to a file path; the next two overloads target a TextWriter and an
        /// XmlWriter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Static loaders run the license check in the static constructor before their first use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SHORTNAME Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<SHORTNAME>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SHORTNAME Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<SHORTNAME>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SHORTNAME Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<SHORTNAME>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Result needs a cast back to SHORTNAME.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SHORTNAME>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SHORTNAME() {
            // Checks the license for typeof(SHORTNAME) once, before first use of the class.
            LicenseManager.Validate(typeof(www.asam.net.xml.SHORTNAME));
        }
    }

    /// <summary>
    /// STATE matches REVISIONLABEL member for member, including the FULLSTRING setter. It differs
    /// only in its type name and in the local-name argument for SchemaName.
    /// </summary>
    [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class STATE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator STATE(System.Xml.Linq.XElement xe) {
            // Maps an XElement to STATE with the same shared manager as the other three casts.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATE>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STATE() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public string TypedValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // No FULLSTRING check on read; only the setter applies it.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Checks new text against FULLSTRING.TypeDefinition before storing it, exactly as
                // REVISIONLABEL's setter does.
                base.SetValueWithValidation(value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4208), www.asam.net.xml.FULLSTRING.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Local-name argument 19122, the last of the four; namespace argument 4384 again.
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19122), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The three Save overloads write Untyped to a path, a TextWriter or an XmlWriter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Builds a STATE from the file at xmlFile; the static constructor's check runs before the
        /// first such call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STATE Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<STATE>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STATE Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<STATE>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STATE Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<STATE>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Result needs a cast back to STATE.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATE>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static STATE() {
            // Validates typeof(STATE). If the check throws, every later use of STATE fails with a
            // TypeInitializationException.
            LicenseManager.Validate(typeof(www.asam.net.xml.STATE));
        }
    }
}
