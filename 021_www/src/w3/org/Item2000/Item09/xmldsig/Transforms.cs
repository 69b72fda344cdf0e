#pragma warning disable 1591
namespace www.w3.org.Item2000.Item09.xmldsig {

    /// <summary>Represents a element in XML.</summary>
    /// <remarks>Element has a named type.</remarks>
    [System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class Transforms : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Hidden in the debugger; inspect the Content property instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TransformsType @ContentField;
        
        /// <summary>Gets the element as typed <see cref="TransformsType"/>.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator Transforms(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Transforms, TransformsType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Overridden so that a set also rebinds the typed content, not only the wrapper.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The base is set first and the content second, so that the wrapper and its typed
                // content point at the same XElement afterwards. If only one were updated, reads
                // through the typed properties and saves through Untyped would see different
                // trees.
                base.Untyped = value;
                // Keeps the content bound to the new element; the typed properties below all read
                // and write through ContentField.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the typed content of the element.</summary>
        /// <value>Instance of the <see cref="TransformsType"/> which contains the content of the element.</value>
        public TransformsType Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the live content object, not a copy; changes made through it show up in
                // this element.
                return ContentField;
            }
        }

        /// <summary>
        /// Reads and writes go straight to the content's list of Transform children. Assigning a
        /// new list replaces the existing Transform children through the content type's setter.
        /// </summary>
        public System.Collections.Generic.IList<www.w3.org.Item2000.Item09.xmldsig.Transform> Transform { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return @ContentField.Transform; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { @ContentField.Transform = value; } }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The child element map comes from the content type, because this wrapper adds no
                // elements of its own.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Metadata consumers receive the typed content, not the wrapper, as the element that
        /// carries the children.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Hidden in the debugger because it is fixed metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The name must match the xmldsig namespace exactly, trailing '#' included, or
                // lookups by XName will not find this type.
                return System.Xml.Linq.XName.Get("Transforms", "http://www.w3.org/2000/09/xmldsig#");
            }
        }

        /// <summary>
        /// Hidden in the debugger because it is fixed metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks this as a global element, not a named type, so it is matched by element
                // name.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Hidden in the debugger because it is fixed metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // All wrappers here resolve types through one shared type manager instance, so an
                // element mapped here maps the same way in the other types.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Save the (element) to the named XML file.</summary>
        /// <param name="xmlFile">Name of the XML file to which to save.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped); }

        /// <summary>Save the (element) to supplied System.IO.TextWriter.</summary>
        /// <param name="tw">System.IO.TextWriter to which to save.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {Xml.Schema.Linq.XTypedServices.Save(tw, Untyped); }

        /// <summary>Save the (element) to supplied System.XmlWriter.</summary>
        /// <param name="xmlWriter">System.XmlWriter to which to save.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>Load the XML document from the specified file.</summary>
        /// <param name="xmlFile">Name of the XML file to be loaded.</param>
        /// <returns>The <see cref="Transforms"/> object representing the content of the element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static www.w3.org.Item2000.Item09.xmldsig.Transforms Load(string xmlFile) {return Xml.Schema.Linq.XTypedServices.Load<Transforms, TransformsType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);}

        /// <summary>Load an XML document from the specified System.IO.TextReader.</summary>
        /// <param name="xmlFile">System.IO.TextReader that contains the XML document to be loaded.</param>
        /// <returns>The <see cref="Transforms"/> object representing the content of the element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static www.w3.org.Item2000.Item09.xmldsig.Transforms Load(System.IO.TextReader xmlFile) {return Xml.Schema.Linq.XTypedServices.Load<Transforms, TransformsType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);}

        /// <summary>Loads an System.Xml.Linq.XElement from a string that contains XML.</summary>
        /// <param name="xml">A string that contains XML.</param>
        /// <returns>The <see cref="Transforms"/> object representing the content of the element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static www.w3.org.Item2000.Item09.xmldsig.Transforms Parse(string xml) {return Xml.Schema.Linq.XTypedServices.Parse<Transforms, TransformsType>(xml, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);}

        /// <summary>Creates a copy of this element.</summary>
        /// <returns>Returns a copy of this element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() { return new Transforms(((TransformsType)(this.Content.Clone()))); }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetInnerType(TransformsType @ContentField) {
            // A content object that already sits in another XML tree is cloned rather than
            // adopted. Otherwise one XElement would end up with two parents, or edits made through
            // this wrapper would change the other document as well.
            this.@ContentField = ((TransformsType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(@ContentField)));
            // Renames the content's element to this wrapper's schema name, so the content can come
            // from any element with a matching type and still be written out under the Transforms
            // tag.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.@ContentField);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default content model for this element.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Transforms() {
            // Runs once per application domain before the first use of Transforms.
            // LicenseManager.Validate throws when the licence provider grants no valid licence,
            // and an exception from a static constructor surfaces as TypeInitializationException
            // and leaves the type unusable for the rest of the process, so every later access
            // fails too.
            System.ComponentModel.LicenseManager.Validate(typeof(Transforms));
        }
    }

    /// <summary>Represents a element in XML.</summary>
    /// <remarks>Element has a named type.</remarks>
    [System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class Transform : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Hidden in the debugger; Content shows the same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TransformType @ContentField;
        
        /// <summary>Gets the element as typed <see cref="TransformType"/>.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator Transform(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Transform, TransformType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Overridden so that a set also rebinds the typed content.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Wrapper and content must share one XElement; the order matches the other
                // wrappers in this file.
                base.Untyped = value;
                // Rebinds the content so Algorithm, XPath and Any read the new element.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the typed content of the element.</summary>
        /// <value>Instance of the <see cref="TransformType"/> which contains the content of the element.</value>
        public TransformType Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The live content object; edits through it change this element.
                return ContentField;
            }
        }

        /// <summary>
        /// Read only; exposes the content's wildcard children as XElements.
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> Any { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return @ContentField.Any; } }

        /// <summary>
        /// Passes through to the content's XPath list; a set replaces the XPath children through
        /// TransformType.
        /// </summary>
        public System.Collections.Generic.IList<string> XPath { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return @ContentField.XPath; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { @ContentField.XPath = value; } }

        /// <summary>
        /// The Algorithm attribute of the transform, read and written through the content.
        /// </summary>
        public System.Uri Algorithm { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return @ContentField.Algorithm; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { @ContentField.Algorithm = value; } }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The map of local elements is taken from TransformType, so schema lookups for
                // children go to the content.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives metadata consumers the TransformType content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Namespace includes the trailing '#'; any change breaks the match with elements
                // read from files.
                return System.Xml.Linq.XName.Get("Transform", "http://www.w3.org/2000/09/xmldsig#");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A global element, matched by its element name.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same shared type manager as the other xmldsig wrappers.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Save the (element) to the named XML file.</summary>
        /// <param name="xmlFile">Name of the XML file to which to save.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped); }

        /// <summary>Save the (element) to supplied System.IO.TextWriter.</summary>
        /// <param name="tw">System.IO.TextWriter to which to save.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {Xml.Schema.Linq.XTypedServices.Save(tw, Untyped); }

        /// <summary>Save the (element) to supplied System.XmlWriter.</summary>
        /// <param name="xmlWriter">System.XmlWriter to which to save.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>Load the XML document from the specified file.</summary>
        /// <param name="xmlFile">Name of the XML file to be loaded.</param>
        /// <returns>The <see cref="Transform"/> object representing the content of the element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static www.w3.org.Item2000.Item09.xmldsig.Transform Load(string xmlFile) {return Xml.Schema.Linq.XTypedServices.Load<Transform, TransformType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);}

        /// <summary>Load an XML document from the specified System.IO.TextReader.</summary>
        /// <param name="xmlFile">System.IO.TextReader that contains the XML document to be loaded.</param>
        /// <returns>The <see cref="Transform"/> object representing the content of the element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static www.w3.org.Item2000.Item09.xmldsig.Transform Load(System.IO.TextReader xmlFile) {return Xml.Schema.Linq.XTypedServices.Load<Transform, TransformType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);}

        /// <summary>Loads an System.Xml.Linq.XElement from a string that contains XML.</summary>
        /// <param name="xml">A string that contains XML.</param>
        /// <returns>The <see cref="Transform"/> object representing the content of the element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static www.w3.org.Item2000.Item09.xmldsig.Transform Parse(string xml) {return Xml.Schema.Linq.XTypedServices.Parse<Transform, TransformType>(xml, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);}

        /// <summary>Creates a copy of this element.</summary>
        /// <returns>Returns a copy of this element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() { return new Transform(((TransformType)(this.Content.Clone()))); }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetInnerType(TransformType @ContentField) {
            // Clones the content only when it is already rooted in a tree, so a freshly built
            // TransformType is adopted without a copy. A rooted one stays untouched in its own
            // document.
            this.@ContentField = ((TransformType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(@ContentField)));
            // Gives the content element the Transform name from this wrapper, so saving writes the
            // expected tag whatever name the content carried before.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.@ContentField);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default content model for this element.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Transform() {
            // Runs once before the first use of Transform. A failed licence check here surfaces as
            // TypeInitializationException and cannot be retried, because the type stays
            // uninitialized for the life of the application domain.
            System.ComponentModel.LicenseManager.Validate(typeof(Transform));
        }
    }

    /// <summary>Represents a element in XML.</summary>
    /// <remarks>Element has a named type.</remarks>
    [System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class DigestMethod : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Hidden in the debugger; Content shows the same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DigestMethodType @ContentField;
        
        /// <summary>Gets the element as typed <see cref="DigestMethodType"/>.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DigestMethod(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DigestMethod, DigestMethodType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Overridden so that a set also rebinds the typed content.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Sets the wrapper's element before the content's, as in the other wrappers.
                base.Untyped = value;
                // Without this, Algorithm and Any would keep reading the old element.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the typed content of the element.</summary>
        /// <value>Instance of the <see cref="DigestMethodType"/> which contains the content of the element.</value>
        public DigestMethodType Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The live content object; edits through it change this element.
                return ContentField;
            }
        }

        /// <summary>
        /// Read only; the content's wildcard children as XElements.
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> Any { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return @ContentField.Any; } }

        /// <summary>
        /// The Algorithm attribute of the digest method, read and written through the content.
        /// </summary>
        public System.Uri Algorithm { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return @ContentField.Algorithm; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { @ContentField.Algorithm = value; } }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The content type DigestMethodType supplies the map of child elements.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives metadata consumers the DigestMethodType content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same namespace rule: the '#' is part of the name used for matching.
                return System.Xml.Linq.XName.Get("DigestMethod", "http://www.w3.org/2000/09/xmldsig#");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A global element, matched by its element name.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same shared type manager as the other xmldsig wrappers.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Save the (element) to the named XML file.</summary>
        /// <param name="xmlFile">Name of the XML file to which to save.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped); }

        /// <summary>Save the (element) to supplied System.IO.TextWriter.</summary>
        /// <param name="tw">System.IO.TextWriter to which to save.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {Xml.Schema.Linq.XTypedServices.Save(tw, Untyped); }

        /// <summary>Save the (element) to supplied System.XmlWriter.</summary>
        /// <param name="xmlWriter">System.XmlWriter to which to save.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>Load the XML document from the specified file.</summary>
        /// <param name="xmlFile">Name of the XML file to be loaded.</param>
        /// <returns>The <see cref="DigestMethod"/> object representing the content of the element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static www.w3.org.Item2000.Item09.xmldsig.DigestMethod Load(string xmlFile) {return Xml.Schema.Linq.XTypedServices.Load<DigestMethod, DigestMethodType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);}

        /// <summary>Load an XML document from the specified System.IO.TextReader.</summary>
        /// <param name="xmlFile">System.IO.TextReader that contains the XML document to be loaded.</param>
        /// <returns>The <see cref="DigestMethod"/> object representing the content of the element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static www.w3.org.Item2000.Item09.xmldsig.DigestMethod Load(System.IO.TextReader xmlFile) {return Xml.Schema.Linq.XTypedServices.Load<DigestMethod, DigestMethodType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);}

        /// <summary>Loads an System.Xml.Linq.XElement from a string that contains XML.</summary>
        /// <param name="xml">A string that contains XML.</param>
        /// <returns>The <see cref="DigestMethod"/> object representing the content of the element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static www.w3.org.Item2000.Item09.xmldsig.DigestMethod Parse(string xml) {return Xml.Schema.Linq.XTypedServices.Parse<DigestMethod, DigestMethodType>(xml, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);}

        /// <summary>Creates a copy of this element.</summary>
        /// <returns>Returns a copy of this element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() { return new DigestMethod(((DigestMethodType)(this.Content.Clone()))); }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetInnerType(DigestMethodType @ContentField) {
            // Same ownership rule as the other wrappers: rooted content is copied, unrooted
            // content is taken over as is.
            this.@ContentField = ((DigestMethodType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(@ContentField)));
            // Renames the adopted content to DigestMethod in the xmldsig namespace.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.@ContentField);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default content model for this element.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DigestMethod() {
            // Runs once before the first use of DigestMethod. If validation throws, the type
            // cannot be initialized again, so every later access fails with
            // TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(DigestMethod));
        }
    }

    /// <summary>Represents a element in XML.</summary>
    /// <remarks>Element has a named type.</remarks>
    [System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class DigestValue : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>Gets the element as typed <see cref="DigestValueType"/>.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DigestValue(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DigestValue>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance); }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DigestValue() {
            // DigestValue holds its value directly as element text and has no content object, so
            // the constructor sets up nothing beyond this call.
            Protection.RuntimeInitializer.Initialize();
        }

        /// <summary>Gets or sets the typed value of the XML element.</summary>
        /// <value> Contains a System.Byte[] value. The value conforms to the base64Binary datatype as defined in http://www.w3.org/TR/xmlschema-2/#base64Binary. Note that this will Base64 encode this base64binary value.</value>
        public System.Byte[] TypedValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the element's text as base64Binary each time it is called, so every call
                // returns a newly decoded array. Changing that array does not change the element;
                // assign TypedValue to store a change. For example, text "AQID" decodes to the
                // three bytes 1, 2, 3.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Byte[]>(Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Base64Binary).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is checked against the DigestValue schema type before it is stored, so
                // a value that the type rejects never reaches the element. It is written back as
                // base64 text, and the three bytes 1, 2, 3 become "AQID".
                SetValueWithValidation(value, "TypedValue", www.w3.org.Item2000.Item09.xmldsig.DigestValueType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Exact xmldsig name and namespace under which DigestValue elements are
                // recognised.
                return System.Xml.Linq.XName.Get("DigestValue", "http://www.w3.org/2000/09/xmldsig#");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A global element, matched by its element name.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same shared type manager, which the explicit conversion above also uses.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Save the (element) to the named XML file.</summary>
        /// <param name="xmlFile">Name of the XML file to which to save.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped); }

        /// <summary>Save the (element) to supplied System.IO.TextWriter.</summary>
        /// <param name="tw">System.IO.TextWriter to which to save.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {Xml.Schema.Linq.XTypedServices.Save(tw, Untyped); }

        /// <summary>Save the (element) to supplied System.XmlWriter.</summary>
        /// <param name="xmlWriter">System.XmlWriter to which to save.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>Load the XML document from the specified file.</summary>
        /// <param name="xmlFile">Name of the XML file to be loaded.</param>
        /// <returns>The <see cref="DigestValue"/> object representing the content of the element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static www.w3.org.Item2000.Item09.xmldsig.DigestValue Load(string xmlFile) {return Xml.Schema.Linq.XTypedServices.Load<DigestValue>(xmlFile);}

        /// <summary>Load an XML document from the specified System.IO.TextReader.</summary>
        /// <param name="xmlFile">System.IO.TextReader that contains the XML document to be loaded.</param>
        /// <returns>The <see cref="DigestValue"/> object representing the content of the element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static www.w3.org.Item2000.Item09.xmldsig.DigestValue Load(System.IO.TextReader xmlFile) {return Xml.Schema.Linq.XTypedServices.Load<DigestValue>(xmlFile);}

        /// <summary>Loads an System.Xml.Linq.XElement from a string that contains XML.</summary>
        /// <param name="xml">A string that contains XML.</param>
        /// <returns>The <see cref="DigestValue"/> object representing the content of the element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static www.w3.org.Item2000.Item09.xmldsig.DigestValue Parse(string xml) {return Xml.Schema.Linq.XTypedServices.Parse<DigestValue>(xml);}

        /// <summary>Creates a copy of this element.</summary>
        /// <returns>Returns a copy of this element.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() { return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default content model for this element.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DigestValue() {
            // Runs once before the first use of DigestValue. This runs before the instance
            // constructor, so a failed check stops construction, loading and parsing alike.
            System.ComponentModel.LicenseManager.Validate(typeof(DigestValue));
        }
    }
}
#pragma warning restore 1591
