/*
 * Wraps four reference elements of the fbx namespace, ECU-REF, ECU-PORT-REF, COUPLING-PORT-REF and
 * DATA-TYPE-REF, as typed LINQ to XSD objects over an XElement, each carrying only an ID-REF
 * attribute typed as the XML Schema IDREF type. The four classes share one shape. A static
 * constructor validates a license before the type can be used. An explicit conversion and static
 * Load and Parse factories produce typed instances, Save overloads write the underlying element,
 * and IXMetaData members tell the library which element name, origin and content model each class
 * stands for. Conversion and metadata in every class go through one shared LinqToXsdTypeManager
 * instance, so the element-to-class mapping lives in a single place. The classes differ only in
 * the element name and the class type they pass along, so a change to one usually has to be made
 * to all four.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.IO;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Names the provider type whose license check LicenseManager.Validate runs in this class's
    /// static constructor.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ECUREF : Xml.Schema.Linq.XTypedElement, IXMetaData {
        
        #region Explicit conversions
        /// <summary>
        /// NoInlining keeps this member as its own call in JIT-compiled code; every constructor,
        /// accessor and method in the four classes carries the same attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ECUREF(System.Xml.Linq.XElement xe) {
            // Turns an XElement read or built elsewhere into an ECUREF, resolving the class
            // through the same type manager that TypeManager reports, so a cast such as
            // (ECUREF)someElement gives typed access to that element's ID-REF.
            return XTypedServices.ToXTypedElement<ECUREF>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Constructors
        /// <summary>Initializes an instance of the <see cref="http://www.asam.net/xml/fbx}ECU-REF"/> class.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ECUREF() : 
                base() {
            obfuscated.ClassObfuscation.AssignPermissions();
        }
        #endregion
        
        /// <summary>Gets or sets the <c>ID-REF</c> attribute.</summary>
        public string IDREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the ID-REF attribute of the wrapped element and converts its text through
                // the XML Schema built-in IDREF datatype, returning the value as a string.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get(@"ID-REF", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes ID-REF through the same IDREF datatype the getter reads with, so a set
                // followed by a get stays consistent; an IDREF value is an NCName, so ECU_1 fits
                // the type while ECU 1, with a space, or 1ECU, with a leading digit, does not.
                SetAttribute(XName.Get(@"ID-REF", @""), value,
                         XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports the qualified name ECU-REF in the fbx namespace as this class's schema
                // name; keep it equal to the element name this class is meant to wrap, since the
                // library reads it to describe the element.
                return XName.Get(@"ECU-REF", @"http://www.asam.net/xml/fbx");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Element marks the class as standing for an element declaration rather than a
                // named schema type, in line with its own Load, Parse and Save members.
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same shared instance the explicit conversion passes, so metadata
                // lookups and casts rely on one mapping.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Each Save overload writes Untyped, the XElement this object wraps, so an ID-REF set
            // through the property is what ends up in the file, writer or XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ECUREF Load(string xmlFile) {
            // Builds an ECUREF from a file's content; the TextReader overload and Parse below
            // follow the same path for a reader or an in-memory string.
            return XTypedServices.Load<ECUREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ECUREF Load(TextReader xmlFile) {
            return XTypedServices.Load<ECUREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ECUREF Parse(string xml) {
            return XTypedServices.Parse<ECUREF>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Produces a new ECUREF through the library's clone helper; the result is declared as
            // XTypedElement, so callers cast it back to ECUREF to reach IDREF.
            return XTypedServices.CloneXTypedElement<ECUREF>(this);
        }
        #endregion
        
        #region Content model
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // The default content model declares no child elements, so this element is described
            // to the library only by its ID-REF attribute.
            return ContentModelEntity.Default;
        }
        #endregion
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ECUREF() {
            // Runs once, before the first ECUREF is constructed or any static member such as Load
            // or Parse is used; LicenseManager.Validate throws a LicenseException when no valid
            // license is granted, and a static constructor that throws leaves the type unusable,
            // with every later use raising TypeInitializationException.
            LicenseManager.Validate(typeof(ECUREF));
        }
    }
    
    /// <summary>
    /// Same license provider as ECUREF, consulted by this class's own static constructor, so each
    /// of the four classes is checked separately on first use.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ECUPORTREF : Xml.Schema.Linq.XTypedElement, IXMetaData {
        
        #region Explicit conversions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ECUPORTREF(System.Xml.Linq.XElement xe) {
            // Wraps an XElement as an ECUPORTREF through the shared type manager, giving the same
            // typed access as the ECUREF conversion but for the port reference element.
            return XTypedServices.ToXTypedElement<ECUPORTREF>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Constructors
        /// <summary>Initializes an instance of the <see cref="http://www.asam.net/xml/fbx}ECU-PORT-REF"/> class.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ECUPORTREF() : 
                base() {
            obfuscated.ClassObfuscation.AssignPermissions();
        }
        #endregion
        
        /// <summary>Gets or sets the <c>ID-REF</c> attribute.</summary>
        public string IDREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Converts the ID-REF attribute text through the built-in IDREF datatype, exactly
                // as ECUREF does, so a port reference and an ECU reference read their target
                // identifiers the same way.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get(@"ID-REF", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the value as ID-REF under the IDREF datatype; for example, a port whose
                // identifier is P_10 would be referenced by setting IDREF to P_10.
                SetAttribute(XName.Get(@"ID-REF", @""), value,
                         XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ECU-PORT-REF in the fbx namespace is the only thing that sets this class apart
                // from ECUREF in its metadata.
                return XName.Get(@"ECU-PORT-REF", @"http://www.asam.net/xml/fbx");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same shared type manager as the conversion above, keeping casts and metadata for
                // ECU-PORT-REF in one mapping.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Saves the wrapped element, so the written output holds the ECU-PORT-REF element with
            // its current ID-REF.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ECUPORTREF Load(string xmlFile) {
            return XTypedServices.Load<ECUPORTREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ECUPORTREF Load(TextReader xmlFile) {
            // Reads from an open TextReader rather than a path; the caller keeps the reader and
            // decides when to dispose it.
            return XTypedServices.Load<ECUPORTREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ECUPORTREF Parse(string xml) {
            // Builds an ECUPORTREF from XML text held in memory, such as a fragment taken from a
            // larger document.
            return XTypedServices.Parse<ECUPORTREF>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Copies through the library helper and returns an XTypedElement, which callers cast
            // to ECUPORTREF.
            return XTypedServices.CloneXTypedElement<ECUPORTREF>(this);
        }
        #endregion
        
        #region Content model
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // No child content: ECU-PORT-REF carries nothing but its ID-REF attribute.
            return ContentModelEntity.Default;
        }
        #endregion
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ECUPORTREF() {
            // Validates the license once for ECUPORTREF; a failure here blocks this class alone,
            // independent of the other three.
            LicenseManager.Validate(typeof(ECUPORTREF));
        }
    }
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COUPLINGPORTREF : Xml.Schema.Linq.XTypedElement, IXMetaData {
        
        #region Explicit conversions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COUPLINGPORTREF(System.Xml.Linq.XElement xe) {
            // Casts an XElement to COUPLINGPORTREF using the shared type manager, as the other
            // three conversions do.
            return XTypedServices.ToXTypedElement<COUPLINGPORTREF>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Constructors
        /// <summary>Initializes an instance of the <see cref="http://www.asam.net/xml/fbx}COUPLING-PORT-REF"/> class.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COUPLINGPORTREF() : 
                base() {
            obfuscated.ClassObfuscation.AssignPermissions();
        }
        #endregion
        
        /// <summary>Gets or sets the <c>ID-REF</c> attribute.</summary>
        public string IDREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the ID-REF attribute as a string after conversion through the IDREF
                // datatype.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get(@"ID-REF", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Sets ID-REF using the IDREF datatype, so the same NCName rules apply as for the
                // other references: C_PORT_2 fits, C PORT 2 does not.
                SetAttribute(XName.Get(@"ID-REF", @""), value,
                         XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // COUPLING-PORT-REF in the fbx namespace; keep this name and the class it maps to
                // in step with the shared type manager.
                return XName.Get(@"COUPLING-PORT-REF", @"http://www.asam.net/xml/fbx");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Element origin, as for the other three classes, since each wraps an element
                // declaration.
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Writes the wrapped COUPLING-PORT-REF element to the given file path.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COUPLINGPORTREF Load(string xmlFile) {
            // Loads a COUPLINGPORTREF from a file path through the library's generic loader.
            return XTypedServices.Load<COUPLINGPORTREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COUPLINGPORTREF Load(TextReader xmlFile) {
            return XTypedServices.Load<COUPLINGPORTREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COUPLINGPORTREF Parse(string xml) {
            return XTypedServices.Parse<COUPLINGPORTREF>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Returns a copy typed as XTypedElement; cast to COUPLINGPORTREF before using IDREF.
            return XTypedServices.CloneXTypedElement<COUPLINGPORTREF>(this);
        }
        #endregion
        
        #region Content model
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Empty default content model: only the ID-REF attribute describes this element.
            return ContentModelEntity.Default;
        }
        #endregion
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COUPLINGPORTREF() {
            // First use of COUPLINGPORTREF triggers this license check once; if it throws, the
            // type cannot be used again in the running application.
            LicenseManager.Validate(typeof(COUPLINGPORTREF));
        }
    }
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class DATATYPEREF : Xml.Schema.Linq.XTypedElement, IXMetaData {
        
        #region Explicit conversions
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATATYPEREF(System.Xml.Linq.XElement xe) {
            // Converts an XElement into a DATATYPEREF through the shared type manager, matching
            // the other three conversions.
            return XTypedServices.ToXTypedElement<DATATYPEREF>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Constructors
        /// <summary>Initializes an instance of the <see cref="http://www.asam.net/xml/fbx}DATA-TYPE-REF"/> class.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATATYPEREF() : 
                base() {
            obfuscated.ClassObfuscation.AssignPermissions();
        }
        #endregion
        
        /// <summary>Gets or sets the <c>ID-REF</c> attribute.</summary>
        public string IDREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Gets the ID-REF text converted through the IDREF datatype, naming the data type
                // this element refers to.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get(@"ID-REF", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Sets ID-REF through the IDREF datatype; a value such as UINT8_T fits, while one
                // with a space or a leading digit does not.
                SetAttribute(XName.Get(@"ID-REF", @""), value,
                         XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // DATA-TYPE-REF in the fbx namespace is the element name this class reports to the
                // library.
                return XName.Get(@"DATA-TYPE-REF", @"http://www.asam.net/xml/fbx");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared type manager, the same instance passed by the conversion
                // above.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Writes the wrapped DATA-TYPE-REF element to the given file path.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DATATYPEREF Load(string xmlFile) {
            // Loads a DATATYPEREF from a file path; the TextReader overload and Parse do the same
            // for a reader or a string.
            return XTypedServices.Load<DATATYPEREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DATATYPEREF Load(TextReader xmlFile) {
            return XTypedServices.Load<DATATYPEREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DATATYPEREF Parse(string xml) {
            return XTypedServices.Parse<DATATYPEREF>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Copies through the library helper; the XTypedElement result is cast back to
            // DATATYPEREF by callers.
            return XTypedServices.CloneXTypedElement<DATATYPEREF>(this);
        }
        #endregion
        
        #region Content model
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Default content model with no child elements: DATA-TYPE-REF is described only by its
            // ID-REF attribute.
            return ContentModelEntity.Default;
        }
        #endregion
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATATYPEREF() {
            // Checks the license for DATATYPEREF once, before its first construction or static
            // member use; a failure makes every later use of this class throw
            // TypeInitializationException.
            LicenseManager.Validate(typeof(DATATYPEREF));
        }
    }
}
