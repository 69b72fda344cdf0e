/*
 * Maps three XML Signature elements in the xmldsig namespace onto typed C# wrappers built on the
 * LINQ to XSD runtime. Each wrapper holds one content object of the matching schema type and
 * forwards its data properties to it, so reads and writes act on the XElement that the content
 * object edits. Loading, parsing, casting and saving go through XTypedServices with the shared
 * LinqToXsdTypeManager instance, which pairs each wrapper type with its content type. Content must
 * be attached through SetInnerType before Untyped is set or any forwarding property is used,
 * because they all dereference the content field. A static constructor in each class runs license
 * validation before the class is first used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;
namespace www.w3.org.Item2000.Item09.xmldsig {
    /// <summary>
    ///<para>CanonicalizationMethod element</para>
    ///</summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class CanonicalizationMethod : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds the schema-typed content that carries this element's attribute and child data.
        /// Every forwarding property and the Untyped setter dereference it, so it must be assigned
        /// by SetInnerType before any of them is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CanonicalizationMethodType ContentField;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CanonicalizationMethod(XElement xe) {
            // The generic pair tells XTypedServices which wrapper to create and which content type
            // to place inside it, and the type manager supplies the name-to-type mapping for that
            // lookup.
            return XTypedServices.ToXTypedElement<CanonicalizationMethod, CanonicalizationMethodType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public override XElement Untyped {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The base is updated first and the content second, so both end up bound to the
                // same XElement. If only one were set, edits made through Algorithm or Any would
                // go to a different tree than the one that Save writes.
                base.Untyped = value;
                // The field is dereferenced directly, so this throws NullReferenceException if no
                // content has been attached yet.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///<para>Gets the CanonicalizationMethodType element</para>
        ///</summary>
        public CanonicalizationMethodType Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the field itself and not a copy, so changes made through Content show up
                // in this element and in what Save writes.
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///<para>(Item) Any element in the any list</para>
        ///</summary>
        public IEnumerable<XElement> Any {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the content's sequence of wildcard child elements unchanged; the wrapper
                // adds no filtering or copying.
                return ContentField.Any;
            }
        }
        
        /// <summary>
        ///<para>(Item) Algorithm attribute</para>
        ///</summary>
        public Uri Algorithm {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The value lives on the content object, so this returns the same URI as
                // Content.Algorithm.
                return ContentField.Algorithm;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through to the content object, so Save and Untyped reflect the new URI
                // without any further step.
                ContentField.Algorithm = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Asks the content's own metadata for the map, so the wrapper reports exactly the
                // local elements that the content type defines.
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // For this wrapper, the metadata view of Content and the public Content property
                // return the same object.
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified name is the local name CanonicalizationMethod in the xmldsig
                // namespace. SetInnerType uses this value to name the shared element.
                return XName.Get("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Element marks this class as standing for a global element declaration in the
                // schema.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Each of the three classes returns the same shared manager instance, so they all
                // resolve names and types through one mapping.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Writes the XElement held by the base to the file at the given path; the Untyped
            // setter keeps that element in step with the content.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            // The caller supplies the writer, and the element is written to it as the content
            // currently stands.
            XTypedServices.Save(tw, Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            // Same output as the other Save overloads, sent to a caller-supplied XmlWriter so that
            // its settings govern the result.
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CanonicalizationMethod Load(string xmlFile) {
            // Reads the file, then builds the wrapper and its content from the root element
            // through the type manager. For example, a root CanonicalizationMethod element with an
            // Algorithm attribute yields a wrapper whose Algorithm property returns that URI.
            return XTypedServices.Load<CanonicalizationMethod, CanonicalizationMethodType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CanonicalizationMethod Load(TextReader xmlFile) {
            // Same as loading from a path, except that the XML is read from a caller-supplied
            // TextReader.
            return XTypedServices.Load<CanonicalizationMethod, CanonicalizationMethodType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CanonicalizationMethod Parse(string xml) {
            // Builds the wrapper from XML text held in memory, using the same wrapper and content
            // type pairing as Load.
            return XTypedServices.Parse<CanonicalizationMethod, CanonicalizationMethodType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Clones the content first and then wraps the copy, so the result shares no XML with
            // this element. The cast is needed because Clone is declared to return the base
            // XTypedElement.
            return new CanonicalizationMethod(((CanonicalizationMethodType)(Content.Clone())));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void SetInnerType(CanonicalizationMethodType ContentField) {
            // GetCloneIfRooted copies the content when its element already belongs to another
            // tree, so attaching it here does not pull it out of that tree.
            this.ContentField = ((CanonicalizationMethodType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // SetName then gives the content's element this wrapper's SchemaName, so the XML is
            // written out under the CanonicalizationMethod name.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default model instead of describing any children here; child data is
            // reached through the content object.
            return ContentModelEntity.Default;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CanonicalizationMethod() {
            // Runs once, before the class is first used. LicenseManager.Validate throws
            // LicenseException if the provider named in the class attribute grants no valid
            // license, and after that the type cannot be used.
            LicenseManager.Validate(typeof(CanonicalizationMethod));
        }
        
        internal static bool AlwaysTrue() {
            return true;
        }
        
        internal static bool AlwaysFalse() {
            return false;
        }
    }
    
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class SignatureMethod : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The content object behind every SignatureMethod property. It must be set through
        /// SetInnerType before Untyped is assigned or any property is read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SignatureMethodType ContentField;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SignatureMethod(XElement xe) {
            // Casting an XElement produces a SignatureMethod wrapper paired with
            // SignatureMethodType content through the shared type manager.
            return XTypedServices.ToXTypedElement<SignatureMethod, SignatureMethodType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public override XElement Untyped {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Keeps the wrapper's element and the content's element identical. Save reads the
                // base, while HMACOutputLength and Algorithm edit the content.
                base.Untyped = value;
                // Throws NullReferenceException when no content has been attached yet.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///<para>Gets the SignatureMethodType element</para>
        ///</summary>
        public SignatureMethodType Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the live content object, so changes made through it reach the saved XML.
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///<para>(Item) HMACOutputLength element</para>
        ///</summary>
        public Nullable<decimal> HMACOutputLength {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The value is read from the content object. Because the type is
                // Nullable<decimal>, callers must handle a null result.
                return ContentField.HMACOutputLength;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning a value here stores it on the content object, which is the single
                // place where SignatureMethod data is kept.
                ContentField.HMACOutputLength = value;
            }
        }
        
        /// <summary>
        ///<para>(Item) Any element in the any list</para>
        ///</summary>
        public IEnumerable<XElement> Any {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Passes the content's wildcard children through unchanged.
                return ContentField.Any;
            }
        }
        
        /// <summary>
        ///<para>(Item) Algorithm attribute</para>
        ///</summary>
        public Uri Algorithm {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the content's Algorithm URI.
                return ContentField.Algorithm;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The new URI is stored on the content object, so Save writes it as part of the
                // SignatureMethod element.
                ContentField.Algorithm = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Forwards the map request to the content type, so its child elements, such as
                // HMACOutputLength, are described in one place.
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Hands the runtime the same object that the public Content property returns.
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The local name SignatureMethod in the xmldsig namespace. SetInnerType applies
                // this name to the content's element.
                return XName.Get("SignatureMethod", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Declares this wrapper as a global element, in the same way as the other two
                // classes.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The single shared manager used for casting, loading and parsing this type.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Saves the element held by the base to the given path.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            // Writes the current XML to the caller's TextWriter.
            XTypedServices.Save(tw, Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            // Writes the current XML to the caller's XmlWriter.
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SignatureMethod Load(string xmlFile) {
            // Loads from a file path and builds a SignatureMethod with SignatureMethodType
            // content.
            return XTypedServices.Load<SignatureMethod, SignatureMethodType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SignatureMethod Load(TextReader xmlFile) {
            // Loads from a caller-supplied TextReader, using the same wrapper and content type
            // pairing.
            return XTypedServices.Load<SignatureMethod, SignatureMethodType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SignatureMethod Parse(string xml) {
            // Parses XML text into a SignatureMethod wrapper paired with SignatureMethodType
            // content.
            return XTypedServices.Parse<SignatureMethod, SignatureMethodType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The copy gets its own cloned content, so changing HMACOutputLength on the clone
            // leaves this instance untouched.
            return new SignatureMethod(((SignatureMethodType)(Content.Clone())));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void SetInnerType(SignatureMethodType ContentField) {
            // Content whose element already sits in another tree is copied before it is attached
            // here, so that tree is left intact.
            this.ContentField = ((SignatureMethodType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Names the attached element SignatureMethod in the xmldsig namespace, taken from
            // SchemaName.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default model; children are handled by the content type.
            return ContentModelEntity.Default;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SignatureMethod() {
            // License validation runs once, before first use. If it throws, the class cannot be
            // used afterwards.
            LicenseManager.Validate(typeof(SignatureMethod));
        }
        
        internal static bool AlwaysTrue() {
            return true;
        }
        
        internal static bool AlwaysFalse() {
            return false;
        }
    }
    
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class Reference : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content object holding Transforms, DigestMethod, DigestValue and the three attributes.
        /// Every property below dereferences it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReferenceType ContentField;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator Reference(XElement xe) {
            // Casting an XElement produces a Reference wrapper around ReferenceType content.
            return XTypedServices.ToXTypedElement<Reference, ReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public override XElement Untyped {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Base first, then content, so Save and the forwarding properties work on one
                // element.
                base.Untyped = value;
                // Throws NullReferenceException if no content has been attached.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///<para>Gets the ReferenceType element</para>
        ///</summary>
        public ReferenceType Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the content object itself, not a copy.
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///<para>(Item) Transforms element</para>
        ///</summary>
        public Transforms Transforms {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the Transforms child as the content object reports it; the wrapper does
                // no lookup of its own.
                return ContentField.Transforms;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assignment is handed to the content object, which decides how the child element
                // is placed in the XML.
                ContentField.Transforms = value;
            }
        }
        
        /// <summary>
        ///<para>(Item) DigestMethod element</para>
        ///</summary>
        public DigestMethod DigestMethod {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The DigestMethod child is read from the content object.
                return ContentField.DigestMethod;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stored on the content object together with the other Reference children.
                ContentField.DigestMethod = value;
            }
        }
        
        /// <summary>
        ///<para>(Item) DigestValue element</para>
        ///</summary>
        public DigestValue DigestValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The DigestValue child is read from the content object.
                return ContentField.DigestValue;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Handed to the content object, so Save writes the new digest value.
                ContentField.DigestValue = value;
            }
        }
        
        /// <summary>
        ///<para>(Item) Id attribute</para>
        ///</summary>
        public string Id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The Id attribute is a plain string, unlike URI and Type, which are Uri values.
                return ContentField.Id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the Id on the content object.
                ContentField.Id = value;
            }
        }
        
        /// <summary>
        ///<para>(Item) URI attribute</para>
        ///</summary>
        public Uri URI {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the URI attribute from the content object as a Uri.
                return ContentField.URI;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the URI attribute on the content object.
                ContentField.URI = value;
            }
        }
        
        /// <summary>
        ///<para>(Item) Type attribute</para>
        ///</summary>
        public Uri Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the Type attribute from the content object as a Uri.
                return ContentField.Type;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the Type attribute on the content object.
                ContentField.Type = value;
            }
        }
        
        /// <summary>
        /// System.Type is spelled out because, inside this class, the simple name Type refers to
        /// the Uri property declared above.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The content type supplies the map of the local child elements.
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same object as the public Content property.
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The local name Reference in the xmldsig namespace, used by SetInnerType to name
                // the shared element.
                return XName.Get("Reference", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks Reference as a global element declaration.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The shared manager that all three classes use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Saves the base element to the given path.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            // Writes to the caller's TextWriter.
            XTypedServices.Save(tw, Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            // Writes to the caller's XmlWriter.
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Reference Load(string xmlFile) {
            // Loads a Reference, with ReferenceType content, from a file path.
            return XTypedServices.Load<Reference, ReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Reference Load(TextReader xmlFile) {
            // Loads a Reference from a caller-supplied TextReader.
            return XTypedServices.Load<Reference, ReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Reference Parse(string xml) {
            // Parses XML text into a Reference wrapper around ReferenceType content.
            return XTypedServices.Parse<Reference, ReferenceType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Clones the content, including its child elements, and wraps the copy, so the clone's
            // DigestValue can change without affecting this one.
            return new Reference(((ReferenceType)(Content.Clone())));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void SetInnerType(ReferenceType ContentField) {
            // Content that already belongs to another tree is copied before it is attached.
            this.ContentField = ((ReferenceType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the attached element the name Reference in the xmldsig namespace.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default model; child order and presence are left to the content type.
            return ContentModelEntity.Default;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Reference() {
            // Validates the license once, before Reference is first used.
            LicenseManager.Validate(typeof(Reference));
        }
        
        internal static bool AlwaysTrue() {
            return true;
        }
        
        internal static bool AlwaysFalse() {
            return false;
        }
    }
}
