/*
 * Wraps the xmldsig SignatureValue element, whose text carries binary data and which may have an
 * Id attribute, around a SignatureValueType content object. TypedValue and Id forward to that
 * content, and the Untyped setter points the wrapper and its content at one XElement. The cast,
 * Load and Parse build instances through the shared LinqToXsdTypeManager.Instance, and Clone wraps
 * a copy of the content. The IXMetaData members give Xml.Schema.Linq the element's name, origin
 * and type manager.
 */
namespace www.w3.org.Item2000.Item09.xmldsig {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// SignatureValue(<K>xs:base64Binary</K>, <K>Id</K>)
    /// </summary>
    public partial class SignatureValue : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content object that holds the element's value and Id. It is set only through
        /// SetInnerType, and TypedValue and Id depend on it being present.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SignatureValueType ContentField;

        /// <summary>
        /// Turns an XElement into a SignatureValue through XTypedServices.ToXTypedElement with the
        /// shared type manager. SignatureValueType is named as the content type the wrapper will
        /// hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SignatureValue(XElement xe) {
            return XTypedServices.ToXTypedElement<SignatureValue, SignatureValueType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        public override XElement Untyped {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Base first, then content, so that after the assignment both TypedValue and Id
                // read the new element. A null ContentField would fail on the second line.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Represents the SignatureValue element and all its descendants
        /// </summary>
        public SignatureValueType Content {
            // Hands back the stored content reference, not a copy, so changes through it are
            // changes to this element.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Represents the value of SignatureValue element
        /// </summary>
        public byte[] TypedValue {
            // Value of the element's text as bytes, converted by the content object. Under
            // xs:base64Binary the three bytes 01 02 03 appear in the XML as the text AQID.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ContentField.TypedValue;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        /// <summary>
        /// Represents the Id attribute of SignatureValue
        /// </summary>
        public string Id {
            // Id has no storage here. Reads and writes go to the content object, which owns the
            // attribute.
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
        /// Reached only through an IXMetaData reference. It returns the content's table from child
        /// name to type rather than building one for the wrapper.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            // Exposes the SignatureValueType object to the library as the holder of this element's
            // data.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Local name SignatureValue in the xmldsig namespace from the literal. It must agree with
        /// the schema element for the library to match it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("SignatureValue", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // SchemaOrigin.Element marks the class as standing for an element, while its value and
            // attribute belong to SignatureValueType.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            // The same manager instance used by the cast, Load and Parse, so lookups through
            // metadata reach the same classes.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes Untyped to a file path. The other two overloads target a TextWriter or an
        /// XmlWriter, and all three serialise the XElement shared with the content.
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
        /// Loads XML from a path and returns its root as a SignatureValue through the shared type
        /// manager. The TextReader overload below reads from an open reader instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SignatureValue Load(string xmlFile) {
            return XTypedServices.Load<SignatureValue, SignatureValueType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SignatureValue Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<SignatureValue, SignatureValueType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SignatureValue Parse(string xml) {
            // Parses XML text that holds a single SignatureValue element, mapping it in the same
            // way as Load.
            return XTypedServices.Parse<SignatureValue, SignatureValueType>(xml, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The copy wraps a clone of the content rather than this instance's own ContentField.
            return ((SignatureValue)(new SignatureValue(((SignatureValueType)(this.Content.Clone())))));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void SetInnerType(SignatureValueType ContentField) {
            // GetCloneIfRooted can return a different object from the argument, so SetName is
            // passed the stored field, not the parameter that shares its name.
            this.ContentField = ((SignatureValueType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns ContentModelEntity.Default, since this wrapper keeps no child elements of
            // its own.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
