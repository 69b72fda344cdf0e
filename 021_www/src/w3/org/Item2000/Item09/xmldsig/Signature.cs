/*
 * Wraps the xmldsig Signature element in a typed object whose children and Id attribute live in
 * one SignatureType content object. Each child and attribute property reads and writes through
 * ContentField, so the wrapper and its content show the same XML. Instances come from the explicit
 * XElement cast, Load, Parse or Clone. The first three pass the shared
 * LinqToXsdTypeManager.Instance, so nested elements map to their typed classes. The IXMetaData
 * members give Xml.Schema.Linq the element's qualified name, origin and content model, and the
 * Save overloads write the underlying XElement back out.
 */
namespace www.w3.org.Item2000.Item09.xmldsig {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Signature(SignedInfo, SignatureValue, <K>KeyInfo</K>, <K>Object</K>, <K>Id</K>)
    /// </summary>
    public partial class Signature : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Backing content for every forwarding property below. It is assigned only in
        /// SetInnerType, which may store a copy rather than the object passed in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SignatureType ContentField;

        /// <summary>
        /// Converts an existing XElement by handing it, with the shared type manager, to
        /// XTypedServices.ToXTypedElement. The two type arguments name the wrapper and the
        /// SignatureType that will hold its children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator Signature(XElement xe) {
            return XTypedServices.ToXTypedElement<Signature, SignatureType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        public override XElement Untyped {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            // The new XElement goes first to the base and then to the content object, so forwarded
            // properties such as SignedInfo read the replacement tree afterwards. ContentField
            // must already be set here, because the setter dereferences it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Represents the Signature element and all its descendants
        /// </summary>
        public SignatureType Content {
            // Returns the stored content reference itself, so edits made through it show up in
            // this Signature's properties and in Untyped.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Represents the child element [www.w3.org/2000/09/xmldsig#]:SignedInfo of Signature
        /// </summary>
        public SignedInfo SignedInfo {
            // This property and SignatureValue, KeyInfo, Object and Id below keep no state of
            // their own. Each get and set goes straight to ContentField, so the content object
            // decides how a value, or a null, is written into the XML.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ContentField.SignedInfo;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.SignedInfo = value;
            }
        }
        
        /// <summary>
        /// Represents the child element [www.w3.org/2000/09/xmldsig#]:SignatureValue of Signature
        /// </summary>
        public SignatureValue SignatureValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ContentField.SignatureValue;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.SignatureValue = value;
            }
        }
        
        /// <summary>
        /// Represents the child element [www.w3.org/2000/09/xmldsig#]:KeyInfo of Signature
        /// </summary>
        public KeyInfo KeyInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ContentField.KeyInfo;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.KeyInfo = value;
            }
        }
        
        /// <summary>
        /// Represents the child element [www.w3.org/2000/09/xmldsig#]:Object of Signature
        /// </summary>
        public System.Collections.Generic.IList<Object> Object {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ContentField.Object;
            }
            // The setter hands a whole replacement list to the content object rather than changing
            // the current list item by item.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.Object = value;
            }
        }
        
        /// <summary>
        /// Represents the Id attribute of Signature
        /// </summary>
        public string Id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ContentField.Id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.Id = value;
            }
        }
        
        /// <summary>
        /// Explicit interface members are reached only through an IXMetaData reference, which keeps
        /// them off Signature's public surface. This one reuses the content's table from child
        /// element name to CLR type instead of keeping a second table.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Points the library at the SignatureType object as the node that actually holds this
        /// element's structure.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name the wrapper stands for: the local name Signature in the xmldsig namespace
        /// given by the string literal. A rename on either side would stop matching the schema
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("Signature", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Element, marking this class as standing for an element, while its
        /// children are described by SignatureType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the cast, Load and Parse use, so code that walks
        /// the tree through metadata resolves names to the same classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the XElement shared with the content object, so edits
        /// made through either object appear in the output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads the XML at a file path and returns its root as a Signature with SignatureType
        /// content, resolved through the shared type manager. The TextReader overload does the same
        /// from an already open reader.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Signature Load(string xmlFile) {
            return XTypedServices.Load<Signature, SignatureType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Signature Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Signature, SignatureType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as Load, but for XML held in a string, such as the full text of one Signature
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Signature Parse(string xml) {
            return XTypedServices.Parse<Signature, SignatureType>(xml, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Clones the content first and builds the new Signature around that copy, not around
            // this instance's ContentField.
            return ((Signature)(new Signature(((SignatureType)(this.Content.Clone())))));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void SetInnerType(SignatureType ContentField) {
            // The parameter has the same name as the field, so this. selects the field.
            // GetCloneIfRooted may return a copy instead of the argument, so SetName must take the
            // stored value rather than the parameter to tie the wrapper to the object it actually
            // keeps.
            this.ContentField = ((SignatureType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns ContentModelEntity.Default for the wrapper. All child properties are kept on
            // the content object instead.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
