/*
 * Wraps the xmldsig SignedInfo element in a typed object backed by a SignedInfoType content
 * object. That content holds the CanonicalizationMethod, the SignatureMethod, the list of
 * Reference children and the Id attribute. Every such property forwards to ContentField, and the
 * Untyped setter keeps the wrapper and its content on one XElement. The explicit cast, Load and
 * Parse build instances through the shared LinqToXsdTypeManager.Instance, Clone wraps a copy of
 * the content, and Save writes the shared element out. The IXMetaData members give Xml.Schema.Linq
 * the element's qualified name and type manager.
 */
namespace www.w3.org.Item2000.Item09.xmldsig {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// SignedInfo(<K>CanonicalizationMethod</K>, <K>SignatureMethod</K>, <K>Reference</K>, <K>Id</K>)
    /// </summary>
    public partial class SignedInfo : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content object behind all the forwarding properties. It is set in SetInnerType, where
        /// the stored object can be a copy of the argument.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SignedInfoType ContentField;

        /// <summary>
        /// Converts an XElement with XTypedServices.ToXTypedElement and the shared type manager,
        /// giving SignedInfoType as the class for the element's children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SignedInfo(XElement xe) {
            return XTypedServices.ToXTypedElement<SignedInfo, SignedInfoType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        public override XElement Untyped {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The same XElement is stored on the base and then on the content, so
                // CanonicalizationMethod, SignatureMethod and Reference all read the new tree
                // afterwards. ContentField must not be null here, because it is dereferenced.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Represents the SignedInfo element and all its descendants
        /// </summary>
        public SignedInfoType Content {
            // Returns the content reference itself, so edits made through it are edits to this
            // SignedInfo.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Represents the child element [www.w3.org/2000/09/xmldsig#]:CanonicalizationMethod of SignedInfo
        /// </summary>
        public CanonicalizationMethod CanonicalizationMethod {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Forwards to the content object, which reads or replaces the
                // CanonicalizationMethod child. The wrapper stores nothing itself.
                return ContentField.CanonicalizationMethod;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.CanonicalizationMethod = value;
            }
        }
        
        /// <summary>
        /// Represents the child element [www.w3.org/2000/09/xmldsig#]:SignatureMethod of SignedInfo
        /// </summary>
        public SignatureMethod SignatureMethod {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // SignatureMethod forwards in the same way, so the content object decides how a
                // new value, or a null, is written into the XML.
                return ContentField.SignatureMethod;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.SignatureMethod = value;
            }
        }
        
        /// <summary>
        /// Represents the child element [www.w3.org/2000/09/xmldsig#]:Reference of SignedInfo
        /// </summary>
        public System.Collections.Generic.IList<Reference> Reference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter returns the content's list of Reference children, and the setter
                // gives the content a whole replacement list rather than editing items in place.
                return ContentField.Reference;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.Reference = value;
            }
        }
        
        /// <summary>
        /// Represents the Id attribute of SignedInfo
        /// </summary>
        public string Id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Id forwards to the content, which owns the attribute.
                return ContentField.Id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.Id = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Available only through an IXMetaData reference. It returns the content's map
                // from child element name to CLR type, so the wrapper keeps no second copy.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Tells the library that the SignedInfoType object holds this element's structure.
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Local name SignedInfo in the xmldsig namespace from the literal, the pair the
                // library compares against the schema element.
                return global::System.Xml.Linq.XName.Get("SignedInfo", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // SchemaOrigin.Element marks the class as standing for an element. Its children
                // are described by SignedInfoType.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same manager instance as the cast, Load and Parse, so names found through
                // metadata resolve to the same classes.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // All three Save overloads serialise Untyped, the element shared with the content
            // object, so changes made through either object are written.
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
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SignedInfo Load(string xmlFile) {
            // Reads XML from a path and returns its root as a SignedInfo through the shared type
            // manager. The next overload does the same from a TextReader.
            return XTypedServices.Load<SignedInfo, SignedInfoType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SignedInfo Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<SignedInfo, SignedInfoType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SignedInfo Parse(string xml) {
            // Parses a string holding one SignedInfo element and maps it in the same way as Load.
            return XTypedServices.Parse<SignedInfo, SignedInfoType>(xml, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Builds the new SignedInfo around a clone of the content, not around the ContentField
            // of this instance.
            return ((SignedInfo)(new SignedInfo(((SignedInfoType)(this.Content.Clone())))));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void SetInnerType(SignedInfoType ContentField) {
            // The parameter shares the field's name, so this. selects the field. Since
            // GetCloneIfRooted may hand back a copy, SetName must link the wrapper to that stored
            // value rather than to the argument.
            this.ContentField = ((SignedInfoType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns ContentModelEntity.Default for the wrapper. The children it exposes are all
            // kept on SignedInfoType.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
