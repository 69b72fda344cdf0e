#pragma warning disable 1591, 0169, 1573

namespace www.w3.org.Item2000.Item09.xmldsig {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.IO;
    using StringSupport;
    using Xml.Schema.Linq;
    
    
    /// <remarks>
    /// <para>
    /// Target XML Schema is the http://www.w3.org/TR/2002/REC-xmldsig-core-20020212/xmldsig-core-schema.xsd schema file, with attribute FormDefault="qualified" and elementFormDefault="qualified". The target namespace is "http://www.w3.org/2000/09/xmldsig#".
    /// </para>
    /// </remarks>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class XRootNamespace {
        
        /// <summary>
        /// The document that was loaded or parsed; the Save overloads write this whole document,
        /// including any content outside the root.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        /// <summary>
        /// The typed root element; only one of the typed properties below returns non-null, the one
        /// that matches the actual root type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary>
        /// Returns the variable of type Signature substitutable for Signature with element name Signature
        /// </summary>
        public Signature Signature {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Each root accessor uses "as", so asking for a type that does not match the
                // document root gives null rather than an exception.
                return this.rootObject as Signature;
            }
        }
        
        /// <summary>
        /// Returns the variable of type SignatureValue substitutable for SignatureValue with element name SignatureValue
        /// </summary>
        public SignatureValue SignatureValue {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as SignatureValue;
            }
        }
        
        /// <summary>
        /// Returns the variable of type SignedInfo substitutable for SignedInfo with element name SignedInfo
        /// </summary>
        public SignedInfo SignedInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as SignedInfo;
            }
        }
        
        /// <summary>
        /// Returns the variable of type CanonicalizationMethod substitutable for CanonicalizationMethod with element name CanonicalizationMethod
        /// </summary>
        public CanonicalizationMethod CanonicalizationMethod {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as CanonicalizationMethod;
            }
        }
        
        /// <summary>
        /// Returns the variable of type SignatureMethod substitutable for SignatureMethod with element name SignatureMethod
        /// </summary>
        public SignatureMethod SignatureMethod {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as SignatureMethod;
            }
        }
        
        /// <summary>
        /// Returns the variable of type Reference substitutable for Reference with element name Reference
        /// </summary>
        public Reference Reference {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as Reference;
            }
        }
        
        /// <summary>
        /// Returns the variable of type Transforms substitutable for Transforms with element name Transforms
        /// </summary>
        public Transforms Transforms {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as Transforms;
            }
        }
        
        /// <summary>
        /// Returns the variable of type Transform substitutable for Transform with element name Transform
        /// </summary>
        public Transform Transform {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as Transform;
            }
        }
        
        /// <summary>
        /// Returns the variable of type DigestMethod substitutable for DigestMethod with element name DigestMethod
        /// </summary>
        public DigestMethod DigestMethod {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as DigestMethod;
            }
        }
        
        /// <summary>
        /// Returns the variable of type DigestValue substitutable for DigestValue with element name DigestValue
        /// </summary>
        public DigestValue DigestValue {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as DigestValue;
            }
        }
        
        /// <summary>
        /// Returns the variable of type KeyInfo substitutable for KeyInfo with element name KeyInfo
        /// </summary>
        public KeyInfo KeyInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as KeyInfo;
            }
        }
        
        /// <summary>
        /// Returns the variable of type KeyName substitutable for KeyName with element name KeyName
        /// </summary>
        public KeyName KeyName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as KeyName;
            }
        }
        
        /// <summary>
        /// Returns the variable of type MgmtData substitutable for MgmtData with element name MgmtData
        /// </summary>
        public MgmtData MgmtData {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as MgmtData;
            }
        }
        
        /// <summary>
        /// Returns the variable of type KeyValue substitutable for KeyValue with element name KeyValue
        /// </summary>
        public KeyValue KeyValue {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as KeyValue;
            }
        }
        
        /// <summary>
        /// Returns the variable of type RetrievalMethod substitutable for RetrievalMethod with element name RetrievalMethod
        /// </summary>
        public RetrievalMethod RetrievalMethod {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as RetrievalMethod;
            }
        }
        
        /// <summary>
        /// Returns the variable of type X509Data substitutable for X509Data with element name X509Data
        /// </summary>
        public X509Data X509Data {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as X509Data;
            }
        }
        
        /// <summary>
        /// Returns the variable of type PGPData substitutable for PGPData with element name PGPData
        /// </summary>
        public PGPData PGPData {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as PGPData;
            }
        }
        
        /// <summary>
        /// Returns the variable of type SPKIData substitutable for SPKIData with element name SPKIData
        /// </summary>
        public SPKIData SPKIData {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as SPKIData;
            }
        }
        
        /// <summary>
        /// Returns the variable of type Object substitutable for Object with element name Object
        /// </summary>
        public Object Object {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as Object;
            }
        }
        
        /// <summary>
        /// Returns the variable of type Manifest substitutable for Manifest with element name Manifest
        /// </summary>
        public Manifest Manifest {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as Manifest;
            }
        }
        
        /// <summary>
        /// Returns the variable of type SignatureProperties substitutable for SignatureProperties with element name SignatureProperties
        /// </summary>
        public SignatureProperties SignatureProperties {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as SignatureProperties;
            }
        }
        
        /// <summary>
        /// Returns the variable of type SignatureProperty substitutable for SignatureProperty with element name SignatureProperty
        /// </summary>
        public SignatureProperty SignatureProperty {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as SignatureProperty;
            }
        }
        
        /// <summary>
        /// Returns the variable of type DSAKeyValue substitutable for DSAKeyValue with element name DSAKeyValue
        /// </summary>
        public DSAKeyValue DSAKeyValue {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as DSAKeyValue;
            }
        }
        
        /// <summary>
        /// Returns the variable of type RSAKeyValue substitutable for RSAKeyValue with element name RSAKeyValue
        /// </summary>
        public RSAKeyValue RSAKeyValue {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as RSAKeyValue;
            }
        }
        
        /// <summary>
        /// Instances come only from the Load and Parse factories, which set both doc and rootObject
        /// before returning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private XRootNamespace() {
        }
        
        /// <summary>
        /// The live document: changes made through the typed root are seen here, because the typed
        /// root wraps this document's root element.
        /// </summary>
        public XDocument XDocument {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.doc;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace xr = new XRootNamespace();
            xr.doc = XDocument.Load(xmlFile);
            // Maps the root element through the shared type manager; a root that is not a known
            // signature element gives null.
            XTypedElement rt = XTypedServices.ToXTypedElement(xr.doc.@Root, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            // An unknown root raises an error here instead of returning an object whose root
            // accessors would all be null.
            if ((rt == null)) {
                throw new LinqToXsdException(ProtectedStrings.Get(4294));
            }
            xr.rootObject = rt;
            return xr;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace xr = new XRootNamespace();
            // LoadOptions are passed straight to XDocument, for example to keep whitespace or line
            // information.
            xr.doc = XDocument.Load(xmlFile, options);
            XTypedElement rt = XTypedServices.ToXTypedElement(xr.doc.@Root, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if ((rt == null)) {
                throw new LinqToXsdException(ProtectedStrings.Get(4294));
            }
            xr.rootObject = rt;
            return xr;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(TextReader textReader) {
            XRootNamespace xr = new XRootNamespace();
            xr.doc = XDocument.Load(textReader);
            XTypedElement rt = XTypedServices.ToXTypedElement(xr.doc.@Root, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if ((rt == null)) {
                throw new LinqToXsdException(ProtectedStrings.Get(4294));
            }
            xr.rootObject = rt;
            return xr;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
            XRootNamespace xr = new XRootNamespace();
            // The TextReader overloads follow the same order as the file overloads: load the
            // document, type the root, then reject an unknown root.
            xr.doc = XDocument.Load(textReader, options);
            XTypedElement rt = XTypedServices.ToXTypedElement(xr.doc.@Root, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if ((rt == null)) {
                throw new LinqToXsdException(ProtectedStrings.Get(4294));
            }
            xr.rootObject = rt;
            return xr;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(XmlReader xmlReader) {
            XRootNamespace xr = new XRootNamespace();
            // The XmlReader is read with its own reader settings; this overload takes no
            // LoadOptions.
            xr.doc = XDocument.Load(xmlReader);
            XTypedElement rt = XTypedServices.ToXTypedElement(xr.doc.@Root, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if ((rt == null)) {
                throw new LinqToXsdException(ProtectedStrings.Get(4294));
            }
            xr.rootObject = rt;
            return xr;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Parse(string text) {
            XRootNamespace xr = new XRootNamespace();
            // Parse follows the same rules as Load; only the source is a string rather than a file
            // or a reader.
            xr.doc = XDocument.Parse(text);
            XTypedElement rt = XTypedServices.ToXTypedElement(xr.doc.@Root, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if ((rt == null)) {
                throw new LinqToXsdException(ProtectedStrings.Get(4294));
            }
            xr.rootObject = rt;
            return xr;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace xr = new XRootNamespace();
            xr.doc = XDocument.Parse(text, options);
            XTypedElement rt = XTypedServices.ToXTypedElement(xr.doc.@Root, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if ((rt == null)) {
                throw new LinqToXsdException(ProtectedStrings.Get(4294));
            }
            xr.rootObject = rt;
            return xr;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName) {
            // Saves the held document rather than the typed root, so the XML declaration and
            // sibling nodes are kept.
            this.doc.Save(fileName);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static XRootNamespace() {
            // Validates the licence once per type, before the factories or any accessor can run.
            LicenseManager.Validate(typeof(XRootNamespace));
        }
    }
}
#pragma warning restore 1591
