/*
 * Typed wrapper for the SignatureProperties element of the XML Signature namespace, built on the
 * LINQ to XSD runtime. Its list of SignatureProperty children and its Id attribute are read and
 * written through one SignaturePropertiesType object in ContentField. Casting from XElement, Load,
 * Parse and Save go through XTypedServices with LinqToXsdTypeManager.Instance. A license check in
 * the static constructor runs once before the type is first used.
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
    public partial class SignatureProperties : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content object behind every forwarding member; Untyped, SignatureProperty, Id and Clone
        /// all dereference it, so each of them throws while it is null.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private SignaturePropertiesType ContentField;
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator SignatureProperties(XElement xe) {
            // Builds the wrapper from an existing XElement, with the same type manager instance
            // that Load and Parse use.
            return XTypedServices.ToXTypedElement<SignatureProperties, SignaturePropertiesType>(xe, LinqToXsdTypeManager.Instance);
        }
        public override System.Xml.Linq.XElement Untyped {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Order matters: the base element is replaced first and the content is then given
                // the same XElement, so that the list and Id read from the new element.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public SignaturePropertiesType Content {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The list object comes from the content; the wrapper keeps no copy, and assigning a list
        /// replaces the content's list.
        /// </summary>
        public System.Collections.Generic.IList<SignatureProperty> SignatureProperty {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ContentField.SignatureProperty;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                ContentField.SignatureProperty = value;
            }
        }
        
        public string Id {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // Id is stored on the content as a plain string with no format check at this
                // level.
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
                // Child element metadata is delegated to the content object, which owns the
                // children.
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
                return XName.Get("SignatureProperties", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.XmlSchema;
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
            // The Save overloads serialize Untyped, shared with the content, to a file, TextWriter
            // or XmlWriter.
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
        public static SignatureProperties Load(string xmlFile) {
            return XTypedServices.Load<SignatureProperties, SignaturePropertiesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static new SignatureProperties Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<SignatureProperties, SignaturePropertiesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static SignatureProperties Parse(string xml) {
            return XTypedServices.Parse<SignatureProperties, SignaturePropertiesType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The copy gets its own cloned SignaturePropertiesType instead of sharing this
            // wrapper's content.
            return new SignatureProperties(
                        ((SignaturePropertiesType)(ContentField.Clone())));
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void SetInnerType(SignaturePropertiesType ContentField) {
            // A content object that is already rooted in another tree is cloned first so it is not
            // detached from there; SetName then binds this wrapper to the content's element under
            // the SignatureProperties schema name.
            this.ContentField = ((SignaturePropertiesType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;        
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SignatureProperties() {
            // Runs once before the first use of the type; an exception from
            // LicenseManager.Validate makes the type fail to initialize, and any later access
            // throws TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(SignatureProperties));
        }
    }
}
