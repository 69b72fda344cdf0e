/*
 * Typed wrapper for the DSAKeyValue element of the XML Signature namespace, built on the LINQ to
 * XSD runtime. Every data property reads or writes through one DSAKeyValueType object held in
 * ContentField, so the content object holds the child values and the wrapper adds the element name
 * and metadata. Casting from XElement, Load, Parse and Save all go through XTypedServices with the
 * shared LinqToXsdTypeManager.Instance. The license check in the static constructor runs before
 * any of these on first use of the type.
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
    public partial class DSAKeyValue : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content object that every forwarding property, the Untyped setter and Clone dereference;
        /// while it is null, each of those members throws NullReferenceException.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private DSAKeyValueType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through XTypedServices, resolving types
        /// with the same manager instance that Load and Parse pass.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator DSAKeyValue(XElement xe) {
            return XTypedServices.ToXTypedElement<DSAKeyValue, DSAKeyValueType>(xe, LinqToXsdTypeManager.Instance);
        }
        public override System.Xml.Linq.XElement Untyped {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // The base element is set first and the content is then pointed at the same
                // XElement; without the second step P, Q and the other forwarded properties would
                // keep reading the previous element.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public DSAKeyValueType Content {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// P, Q, G, Y, J, Seed and PgenCounter are the DSA key fields of the XML Signature schema,
        /// held as raw bytes; each getter and setter passes straight to ContentField and adds no
        /// conversion or checks of its own.
        /// </summary>
        public byte[] P {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ContentField.P;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                ContentField.P = value;
            }
        }
        
        public byte[] Q {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ContentField.Q;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                ContentField.Q = value;
            }
        }
        
        public byte[] G {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ContentField.G;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                ContentField.G = value;
            }
        }
        
        public byte[] Y {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ContentField.Y;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                ContentField.Y = value;
            }
        }
        
        public byte[] J {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ContentField.J;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                ContentField.J = value;
            }
        }
        
        public byte[] Seed {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ContentField.Seed;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                ContentField.Seed = value;
            }
        }
        
        public byte[] PgenCounter {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ContentField.PgenCounter;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                ContentField.PgenCounter = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The local element map is taken from the content object, because that object
                // holds the child elements.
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
                return XName.Get("DSAKeyValue", "http://www.w3.org/2000/09/xmldsig#");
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
            // All three Save overloads write Untyped, the element shared with the content, to a
            // file path, a TextWriter or an XmlWriter.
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
        public static DSAKeyValue Load(string xmlFile) {
            // Load and Parse read XML and return a wrapper whose content is a DSAKeyValueType,
            // resolved through LinqToXsdTypeManager.Instance.
            return XTypedServices.Load<DSAKeyValue, DSAKeyValueType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static new DSAKeyValue Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<DSAKeyValue, DSAKeyValueType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DSAKeyValue Parse(string xml) {
            return XTypedServices.Parse<DSAKeyValue, DSAKeyValueType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Clones the content object and wraps that copy in a new DSAKeyValue, so the result
            // does not share this instance's ContentField.
            return new DSAKeyValue(
                        ((DSAKeyValueType)(ContentField.Clone())));
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void SetInnerType(DSAKeyValueType ContentField) {
            // A content object whose element already has a parent is cloned rather than taken as
            // is, so it is not pulled out of another tree; SetName then ties this wrapper to the
            // content's element under this type's schema name.
            this.ContentField = ((DSAKeyValueType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;        
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DSAKeyValue() {
            // Runs once, before the first use of the type; if LicenseManager.Validate throws, the
            // error surfaces as a TypeInitializationException and every later use of DSAKeyValue
            // in the same domain fails as well.
            System.ComponentModel.LicenseManager.Validate(typeof(DSAKeyValue));
        }
    }
}
