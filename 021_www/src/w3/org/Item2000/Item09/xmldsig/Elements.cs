/*
 * Wraps three global elements of the XML Signature schema (SPKIData, Object and Manifest) as typed
 * LinqToXsd elements, each holding one instance of its matching complex type as content. Every
 * element class forwards its data properties to that content object, so reads and writes land on
 * the content's XElement. Loading, parsing and the explicit XElement cast all go through
 * XTypedServices with the shared LinqToXsdTypeManager.Instance, which decides which content type
 * to build. Saving writes the wrapper's Untyped tree. Each class validates its license in a static
 * constructor before any of its members can run.
 */
namespace www.w3.org.Item2000.Item09.xmldsig
{
    using System.Xml.Linq;
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using Xml.Schema.Linq;
    using System.Diagnostics.CodeAnalysis;
    
    
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class SPKIData : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the SPKIDataType that carries all child data; every forwarding property below
        /// dereferences it, so it must be set before they are used. It is hidden from debugger
        /// windows, so inspect it through Content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SPKIDataType ContentField;

        /// <summary>
        /// NoInlining here and on the other members keeps each one as its own method in the JIT; it
        /// does not change what the method returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SPKIData(XElement xe)
        {
            // Builds the typed view of an existing XElement through the type manager, choosing
            // SPKIData as the element class and SPKIDataType as its content type.
            return XTypedServices.ToXTypedElement<www.w3.org.Item2000.Item09.xmldsig.SPKIData, www.w3.org.Item2000.Item09.xmldsig.SPKIDataType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The wrapper and its content share one underlying XElement, so the setter must update
        /// both.
        /// </summary>
        public override XElement Untyped
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return base.Untyped;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.Untyped = value;
                // Without this step the content would keep pointing at the old XElement, and
                // property reads and writes would silently go to a different tree than Save
                // writes. The content must already exist, because it is dereferenced here.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only access to the content object; swapping it out goes through SetInnerType, which
        /// copies and renames it.
        /// </summary>
        public www.w3.org.Item2000.Item09.xmldsig.SPKIDataType Content
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Each list item is one byte array, stored in the content's XML. Assigning a new list
        /// replaces the content's list rather than merging with it.
        /// </summary>
        public System.Collections.Generic.IList<byte[]> SPKISexp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ContentField.SPKISexp;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.ContentField.SPKISexp = value;
            }
        }
        
        /// <summary>
        /// Elements matched by the schema wildcard, read from the content; there is no setter, so
        /// this property cannot replace them.
        /// </summary>
        public IEnumerable<XElement> Any
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ContentField.Any;
            }
        }
        
        /// <summary>
        /// The wrapper declares no child elements of its own, so the child-name-to-type map comes
        /// from the content type.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives LinqToXsd's generic code the content object so it can reach the real child
        /// elements behind the wrapper.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name of this element, in the xmldsig namespace with local name SPKIData;
        /// SetName uses it when renaming the content's XElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("SPKIData", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        /// <summary>
        /// Element, not a complex type, tells LinqToXsd that this class stands for a global element
        /// declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same type manager instance as used by the cast, Load and Parse, so element and type
        /// mappings stay consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the Untyped XElement, which after the Untyped setter is the
        /// same tree the content edits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads the file into an XElement and wraps it as SPKIData with SPKIDataType content; the
        /// TextReader overload below does the same from an open reader.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SPKIData Load(string xmlFile)
        {
            return XTypedServices.Load<www.w3.org.Item2000.Item09.xmldsig.SPKIData, www.w3.org.Item2000.Item09.xmldsig.SPKIDataType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SPKIData Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<www.w3.org.Item2000.Item09.xmldsig.SPKIData, www.w3.org.Item2000.Item09.xmldsig.SPKIDataType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text instead of reading a file, with the same wrapping as Load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SPKIData Parse(string xml)
        {
            return XTypedServices.Parse<www.w3.org.Item2000.Item09.xmldsig.SPKIData, www.w3.org.Item2000.Item09.xmldsig.SPKIDataType>(xml, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content first and wraps the copy in a new SPKIData through the constructor
        /// that takes an SPKIDataType, so the clone shares no XElement with this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return new SPKIData(((SPKIDataType)(this.Content.Clone())));
        }
        
        #region Constructors and Initializers
        /// <summary>
        /// Installs the given content as this element's content and aligns its element name with
        /// this element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetInnerType(SPKIDataType ContentField)
        {
            // GetCloneIfRooted takes a copy when the content's XElement already sits under a
            // parent, so adopting it does not pull a node out of another tree.
            this.ContentField = ((www.w3.org.Item2000.Item09.xmldsig.SPKIDataType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's XElement to this element's SchemaName, so a bare SPKIDataType
            // saves as an SPKIData element.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default means the wrapper adds no sequence or choice rules of its own; ordering of
        /// children is left to the content type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// Runs once before the first use of SPKIData. LicenseManager.Validate throws a
        /// LicenseException when the provider named in the attribute grants no license, and the
        /// type is then unusable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SPKIData()
        {
            LicenseManager.Validate(typeof(SPKIData));
        }
        #endregion
    }

    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class Object : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The ObjectType content behind every forwarding property of this class; like the other
        /// wrappers it must be set before those properties are read or written.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectType ContentField;

        /// <summary>
        /// Casts an XElement to Object by asking the type manager for an Object wrapper over
        /// ObjectType content.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator Object(XElement xe)
        {
            return XTypedServices.ToXTypedElement<www.w3.org.Item2000.Item09.xmldsig.Object, www.w3.org.Item2000.Item09.xmldsig.ObjectType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Getter returns the base tree; the setter keeps the base and the content on the same
        /// XElement.
        /// </summary>
        public override XElement Untyped
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return base.Untyped;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Order here matches the other wrappers: the base is updated first, then the
                // content is pointed at the same element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.ObjectType Content
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Wildcard child elements of the content, exposed read-only.
        /// </summary>
        public IEnumerable<XElement> Any
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ContentField.Any;
            }
        }
        
        /// <summary>
        /// Id, MimeType and Encoding are attribute-level values held by the content; each setter
        /// writes straight through to it, so the wrapper keeps no copy.
        /// </summary>
        public string Id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ContentField.Id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.ContentField.Id = value;
            }
        }
        
        /// <summary>
        /// Plain string passed to and from the content with no checking at this level.
        /// </summary>
        public string MimeType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ContentField.MimeType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.ContentField.MimeType = value;
            }
        }
        
        /// <summary>
        /// Typed as System.Uri, so the content converts between the XML text and a Uri.
        /// </summary>
        public System.Uri Encoding
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ContentField.Encoding;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.ContentField.Encoding = value;
            }
        }
        
        /// <summary>
        /// Child-element map borrowed from ObjectType, since the Object element class defines none.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name with local name Object in the xmldsig namespace, used when naming adopted
        /// content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("Object", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save overloads for a file path, a TextWriter and an XmlWriter all serialize the shared
        /// Untyped tree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from a path or a TextReader produces an Object whose content is ObjectType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Object Load(string xmlFile)
        {
            return XTypedServices.Load<www.w3.org.Item2000.Item09.xmldsig.Object, www.w3.org.Item2000.Item09.xmldsig.ObjectType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Object Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<www.w3.org.Item2000.Item09.xmldsig.Object, www.w3.org.Item2000.Item09.xmldsig.ObjectType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Object Parse(string xml)
        {
            return XTypedServices.Parse<www.w3.org.Item2000.Item09.xmldsig.Object, www.w3.org.Item2000.Item09.xmldsig.ObjectType>(xml, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep copy: the ObjectType content is cloned and wrapped in a fresh Object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return new Object(((ObjectType)(this.Content.Clone())));
        }
        
        #region Constructors and Initializers
        /// <summary>
        /// Same adoption steps as in SPKIData: copy the content when it already has a parent, then
        /// rename it to Object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetInnerType(ObjectType ContentField)
        {
            // Copying rooted content keeps one XElement from ending up with two owners.
            this.ContentField = ((www.w3.org.Item2000.Item09.xmldsig.ObjectType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// License check that runs once per type; if it throws, every later use of Object fails as
        /// well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Object()
        {
            LicenseManager.Validate(typeof(Object));
        }
        #endregion
    }

    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class Manifest : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The ManifestType content that stores the Reference list and Id for this element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ManifestType ContentField;

        /// <summary>
        /// Explicit cast from XElement, with ManifestType chosen as the content type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator Manifest(XElement xe)
        {
            return XTypedServices.ToXTypedElement<www.w3.org.Item2000.Item09.xmldsig.Manifest, www.w3.org.Item2000.Item09.xmldsig.ManifestType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        public override XElement Untyped
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return base.Untyped;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The content is repointed after the base, so both views edit the same Manifest
                // element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.ManifestType Content
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// A list of typed Reference elements taken from the content; assigning a new list replaces
        /// the existing Reference children.
        /// </summary>
        public System.Collections.Generic.IList<www.w3.org.Item2000.Item09.xmldsig.Reference> Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ContentField.Reference;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.ContentField.Reference = value;
            }
        }
        
        /// <summary>
        /// Id is held by the content and read or written through it.
        /// </summary>
        public string Id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ContentField.Id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.ContentField.Id = value;
            }
        }
        
        /// <summary>
        /// Manifest defines no children itself, so ManifestType supplies the map, including the
        /// entry for Reference.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name with local name Manifest in the xmldsig namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("Manifest", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared type manager; it is the same instance that Load, Parse and the cast pass in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load overloads read from a path or a TextReader and wrap the root as Manifest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Manifest Load(string xmlFile)
        {
            return XTypedServices.Load<www.w3.org.Item2000.Item09.xmldsig.Manifest, www.w3.org.Item2000.Item09.xmldsig.ManifestType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Manifest Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<www.w3.org.Item2000.Item09.xmldsig.Manifest, www.w3.org.Item2000.Item09.xmldsig.ManifestType>(xmlFile, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text into a Manifest in the same way as Load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Manifest Parse(string xml)
        {
            return XTypedServices.Parse<www.w3.org.Item2000.Item09.xmldsig.Manifest, www.w3.org.Item2000.Item09.xmldsig.ManifestType>(xml, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Clones the ManifestType content, Reference entries included, and wraps the copy in a
            // new Manifest.
            return new Manifest(((ManifestType)(this.Content.Clone())));
        }
        
        #region Constructors and Initializers
        /// <summary>
        /// Adopts content for this element: a rooted content element is copied first, then renamed
        /// to Manifest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetInnerType(ManifestType ContentField)
        {
            // Keeps the caller's ManifestType in its own tree when it already has a parent.
            this.ContentField = ((www.w3.org.Item2000.Item09.xmldsig.ManifestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// Validates the license once for Manifest before any member can run, throwing a
        /// LicenseException when none is granted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Manifest()
        {
            LicenseManager.Validate(typeof(Manifest));
        }
        #endregion
    }
}
