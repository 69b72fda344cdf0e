#pragma warning disable 1591, 0169, 1573

namespace www.w3.org.Item2000.Item09.xmldsig {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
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
    public partial class RSAKeyValue : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds the typed RSAKeyValueType content that this element wraps; every property below
        /// reads and writes through it, so it must be set before any of them is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private RSAKeyValueType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement as a typed RSAKeyValue through the shared type manager, so
        /// the element keeps its identity and is not reparsed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RSAKeyValue(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<RSAKeyValue, RSAKeyValueType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The untyped XElement behind this wrapper, which is also the node that the Save overloads
        /// write.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The base element and the content field are updated together so both views point
                // at the same XElement; setting only the base would leave Modulus and Exponent
                // reading the old tree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public RSAKeyValueType Content {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The RSA modulus as raw bytes, read from and written to the wrapped content type rather
        /// than kept in this class.
        /// </summary>
        public byte[] Modulus {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.Modulus;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.Modulus = value;
            }
        }
        
        /// <summary>
        /// The RSA public exponent as raw bytes, stored in the content type in the same way as
        /// Modulus.
        /// </summary>
        public byte[] Exponent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.Exponent;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.Exponent = value;
            }
        }
        
        /// <summary>
        /// Child element lookup is delegated to the content type, because this wrapper holds no
        /// element map of its own.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the wrapped content object, so callers going through IXMetaData reach the
        /// RSAKeyValueType rather than this wrapper.
        /// </summary>
        XTypedElement IXMetaData.Content {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified schema name is built from two protected strings, the local name
                // and the namespace, fetched on each call.
                return XName.Get(ProtectedStrings.Get(3272), ProtectedStrings.Get(2266));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks this type as generated from a global element, not from a complex type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Every conversion in this class uses the same shared type manager instance, so
                // elements map to the same typed classes everywhere.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para>
        /// Saves an RSAKeyValue instance to a file using default System.Xml.Linq.XDocument.Save(string) behavior.
        /// </para>
        /// </summary>
        /// <param name="xmlFile">
        /// <para>
        /// File to write to
        /// </para>
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Writes the untyped element, so changes made through Modulus or Exponent are included
            // because they live in the same tree.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// <para>
        /// Saves an RSAKeyValue instance to a TextWriter using default System.Xml.Linq.XDocument.Save(TextWriter) behavior.
        /// </para>
        /// </summary>
        /// <param name="tw">
        /// <para>
        /// TextWriter to write to
        /// </para>
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// <para>
        /// Saves a RSAKeyValue instance to an XmlWriter
        /// </para>
        /// </summary>
        /// <param name="xmlWriter">
        /// <para>
        /// XmlWriter to write to
        /// </para>
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// <para>
        /// Loads a RSAKeyValue instance from a file using default System.Xml.Linq.XDocument.Load(string) behavior.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// Newly loaded RSAKeyValue instance
        /// </para>
        /// </returns>
        /// <param name="xmlFile">
        /// <para>
        /// File to read from
        /// </para>
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static RSAKeyValue Load(string xmlFile) {
            // Load, TextReader Load and Parse all type the root through the shared manager, so the
            // input must have an RSAKeyValue root to map to this type.
            return XTypedServices.Load<RSAKeyValue, RSAKeyValueType>(xmlFile, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// <para>
        /// Loads an RSAKeyValue instance from a TextReader using default System.Xml.Linq.XDocument.Load(TextReader) behavior.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// Newly loaded RSAKeyValue instance
        /// </para>
        /// </returns>
        /// <param name="xmlFile">
        /// <para>
        /// TextReader to read from
        /// </para>
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static RSAKeyValue Load(TextReader xmlFile) {
            return XTypedServices.Load<RSAKeyValue, RSAKeyValueType>(xmlFile, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// <para>
        /// Parses an RSAKeyValue instance from a text string using default System.Xml.Linq.XDocument.Parse(string) behavior.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// New RSAKeyValue instance
        /// </para>
        /// </returns>
        /// <param name="xml">
        /// <para>
        /// String to be parsed
        /// </para>
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static RSAKeyValue Parse(string xml) {
            return XTypedServices.Parse<RSAKeyValue, RSAKeyValueType>(xml, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// <para>
        /// Makes a deep copy of this instance.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// New instance of RSAKeyValue.
        /// </para>
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Copies the content rather than the wrapper; SetInnerType then takes that copy as the
            // element's own tree.
            return new RSAKeyValue((RSAKeyValueType)this.Content.Clone());
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetInnerType(RSAKeyValueType ContentField) {
            // Content that already sits inside another tree is cloned before use, so wrapping it
            // never takes a node away from its existing parent.
            this.ContentField = ((RSAKeyValueType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content element to the RSAKeyValue element name after it is attached, so
            // the saved XML uses the element name and not the type name.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // No ordered content model is declared here; the default model is returned.
            return ContentModelEntity.Default;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RSAKeyValue() {
            // The licence check runs once, before any static or instance member is first used; if
            // validation fails, the type cannot be used at all.
            LicenseManager.Validate(typeof(RSAKeyValue));
        }
    }
}
#pragma warning restore 1591
