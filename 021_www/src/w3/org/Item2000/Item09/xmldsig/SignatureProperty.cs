/*
 * Typed wrapper for the SignatureProperty element of the XML Signature namespace, built on the
 * LINQ to XSD runtime. The Target URI, the Id string and the open Any content are all reached
 * through one SignaturePropertyType object in ContentField. Casting from XElement, Load, Parse and
 * Save delegate to XTypedServices with LinqToXsdTypeManager.Instance. Unlike the other two
 * wrappers, TypeOrigin reports Element rather than XmlSchema, and a license check in the static
 * constructor runs before first use.
 */
namespace www.w3.org.Item2000.Item09.xmldsig {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    using www.zalvitia.com.xml.fbx;
    
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class SignatureProperty : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content object every forwarding member dereferences; Untyped, Any, Target, Id and Clone
        /// throw while it is null.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private SignaturePropertyType ContentField;
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator SignatureProperty(XElement xe) {
            // Wraps an existing XElement as a SignatureProperty, resolved with the same type
            // manager that Load and Parse pass.
            return XTypedServices.ToXTypedElement<SignatureProperty, SignaturePropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public override System.Xml.Linq.XElement Untyped {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // The base element is set before the content is pointed at it, so Any, Target and
                // Id then read the new element rather than the old one.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public SignaturePropertyType Content {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Read-only view of the open content; the wrapper has no setter, so arbitrary child
        /// elements can only be changed through the content object or the underlying XElement.
        /// </summary>
        public System.Collections.Generic.IEnumerable<XElement> Any {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ContentField.Any;
            }
        }
        
        /// <summary>
        /// Target is held as a System.Uri on the content, so the attribute text is exposed as a
        /// parsed URI instead of a string.
        /// </summary>
        public System.Uri Target {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ContentField.Target;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                ContentField.Target = value;
            }
        }
        
        public string Id {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ContentField.Id;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                ContentField.Id = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // Local element metadata is taken from the content, which owns the child elements.
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return Content;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("SignatureProperty", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // Reports Element as the origin, where DSAKeyValue and SignatureProperties report
                // XmlSchema.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // The Save overloads write Untyped, the element shared with the content, to a path,
            // TextWriter or XmlWriter.
            XTypedServices.Save(xmlFile, Untyped);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static SignatureProperty Load(string xmlFile) {
            return XTypedServices.Load<SignatureProperty, SignaturePropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static new SignatureProperty Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<SignatureProperty, SignaturePropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static SignatureProperty Parse(string xml) {
            return XTypedServices.Parse<SignatureProperty, SignaturePropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The clone wraps a cloned SignaturePropertyType, so it shares no content object with
            // this instance.
            return new SignatureProperty(
                        ((SignaturePropertyType)(ContentField.Clone())));
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void SetInnerType(SignaturePropertyType ContentField) {
            // A content object whose element already sits in another tree is cloned instead of
            // detached; SetName then binds this wrapper to the content's element under the
            // SignatureProperty schema name.
            this.ContentField = ((SignaturePropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;        
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SignatureProperty() {
            // Executes once before the type is first used; if LicenseManager.Validate throws, type
            // initialization fails and each later use of SignatureProperty throws
            // TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(SignatureProperty));
        }
    }
}
