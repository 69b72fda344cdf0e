/*
 * Wraps a loaded XDocument together with a typed LINQ to XSD object built from its root element,
 * so callers can reach the content through typed properties. Instances come only from the static
 * Load and Parse overloads, because the constructor is private. Each overload reads the XML into
 * an XDocument, converts the root through the shared LinqToXsdTypeManager instance, and throws
 * LinqToXsdException when no typed element results. The two root properties cast that one stored
 * object, and the Save overloads write the held XDocument back out. The static constructor runs
 * license validation before the type is first used.
 */
namespace www.asam.net.xml.fbx.ethernet
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    

    /// <summary>
    /// Provides access to XML content via convenient CLR properties having the same names as element and attribute names.<br />
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class XRootNamespace
    {
        #region Fields
        /// <summary>
        /// Set once by a factory method and never reassigned; every Save overload writes this
        /// document.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        /// <summary>
        /// Typed object for doc.Root; a factory sets it only after confirming it is non-null, so
        /// any returned instance has one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        #endregion
        #region Properties
        public MACMULTICASTGROUPREF MACMULTICASTGROUPREF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The as cast yields null instead of throwing when the root is some other typed
                // element, so a null result tells the caller the document has a different root.
                return rootObject as MACMULTICASTGROUPREF;
            }
        }

        public VIRTUALLANREF VIRTUALLANREF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Same pattern as MACMULTICASTGROUPREF: null unless the stored root converts to
                // VIRTUALLANREF.
                return rootObject as VIRTUALLANREF;
            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Private so that a doc is always set; an instance without one would make every Save call
        /// throw NullReferenceException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private XRootNamespace()
        {
        }
        #endregion
        #region Methods
        public XDocument XDocument
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the held instance itself, so changes made through it are what Save later
                // writes.
                return doc;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(string xmlFile)
        {
            XRootNamespace rootObject = new XRootNamespace();
            // XDocument.Load reads the file or URI and throws on malformed XML before any typing
            // happens.
            rootObject.doc = XDocument.Load(xmlFile);
            // The type manager maps the root element to a generated class; it returns null when
            // the root's element name has no registered mapping.
            XTypedElement temporaryVariable_E4AE0BBF5C9C4500956D7B3485459F73 = rootObject.doc.Root.ToXTypedElement(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if (temporaryVariable_E4AE0BBF5C9C4500956D7B3485459F73 == null)
            {
                // Thrown instead of returning a half-built wrapper; the loaded document is
                // discarded along with it.
                throw new LinqToXsdException(StringResources.Get(4294));
            }
            rootObject.rootObject = temporaryVariable_E4AE0BBF5C9C4500956D7B3485459F73;
            return rootObject;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            XRootNamespace rootObject = new XRootNamespace();
            // The LoadOptions, such as PreserveWhitespace or SetLineInfo, affect only how the
            // XDocument is built; typing proceeds the same way.
            rootObject.doc = XDocument.Load(xmlFile, options);
            XTypedElement temporaryVariable_D0A2239926D74D49AC9E4C8FF0D30D6F = rootObject.doc.Root.ToXTypedElement(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if (temporaryVariable_D0A2239926D74D49AC9E4C8FF0D30D6F == null)
            {
                throw new LinqToXsdException(StringResources.Get(4294));
            }
            rootObject.rootObject = temporaryVariable_D0A2239926D74D49AC9E4C8FF0D30D6F;
            return rootObject;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            XRootNamespace rootObject = new XRootNamespace();
            // The reader is only read from and not disposed here, so the caller keeps ownership of
            // it.
            rootObject.doc = XDocument.Load(textReader);
            XTypedElement temporaryVariable_51C4F97FC29F48CABA8F78E5E59C3074 = rootObject.doc.Root.ToXTypedElement(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if (temporaryVariable_51C4F97FC29F48CABA8F78E5E59C3074 == null)
            {
                throw new LinqToXsdException(StringResources.Get(4294));
            }
            rootObject.rootObject = temporaryVariable_51C4F97FC29F48CABA8F78E5E59C3074;
            return rootObject;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options)
        {
            XRootNamespace rootObject = new XRootNamespace();
            rootObject.doc = XDocument.Load(textReader, options);
            XTypedElement temporaryVariable_393FC3E9207A48DBAB2EA94F43AF8757 = rootObject.doc.Root.ToXTypedElement(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if (temporaryVariable_393FC3E9207A48DBAB2EA94F43AF8757 == null)
            {
                throw new LinqToXsdException(StringResources.Get(4294));
            }
            rootObject.rootObject = temporaryVariable_393FC3E9207A48DBAB2EA94F43AF8757;
            return rootObject;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
        {
            XRootNamespace rootObject = new XRootNamespace();
            // XDocument.Load consumes the XmlReader from its current position, so a reader already
            // past the root element cannot yield this document.
            rootObject.doc = XDocument.Load(xmlReader);
            XTypedElement temporaryVariable_1F915F31A0E74A48BBAA170C8A9C1C38 = rootObject.doc.Root.ToXTypedElement(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if (temporaryVariable_1F915F31A0E74A48BBAA170C8A9C1C38 == null)
            {
                throw new LinqToXsdException(StringResources.Get(4294));
            }
            rootObject.rootObject = temporaryVariable_1F915F31A0E74A48BBAA170C8A9C1C38;
            return rootObject;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace rootObject = new XRootNamespace();
            // Takes the XML markup itself rather than a path; an empty or malformed string throws
            // XmlException.
            rootObject.doc = XDocument.Parse(text);
            XTypedElement temporaryVariable_28620A99168347D8A0E55ECE77DA1E74 = rootObject.doc.Root.ToXTypedElement(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if (temporaryVariable_28620A99168347D8A0E55ECE77DA1E74 == null)
            {
                throw new LinqToXsdException(StringResources.Get(4294));
            }
            rootObject.rootObject = temporaryVariable_28620A99168347D8A0E55ECE77DA1E74;
            return rootObject;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            XRootNamespace rootObject = new XRootNamespace();
            // Same as Parse(string) except that the options control whitespace and line-info
            // handling.
            rootObject.doc = XDocument.Parse(text, options);
            XTypedElement temporaryVariable_F1374B24618048C8802A9C250F9731D2 = rootObject.doc.Root.ToXTypedElement(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if (temporaryVariable_F1374B24618048C8802A9C250F9731D2 == null)
            {
                throw new LinqToXsdException(StringResources.Get(4294));
            }
            rootObject.rootObject = temporaryVariable_F1374B24618048C8802A9C250F9731D2;
            return rootObject;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName)
        {
            // Writes the whole held document and overwrites any existing file at that path.
            doc.Save(fileName);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            // Does not close the writer, which the caller owns.
            doc.Save(textWriter);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void Save(System.Xml.XmlWriter writer)
        {
            doc.Save(writer);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
        {
            // SaveOptions such as DisableFormatting change only the output layout, not the
            // content.
            doc.Save(textWriter, options);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName, SaveOptions options)
        {
            doc.Save(fileName, options);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static XRootNamespace()
        {
            // Checks for a valid license through the provider named in the class attribute. A
            // failure throws LicenseException, which surfaces as TypeInitializationException on
            // first use of the class and leaves the type unusable for the rest of the process.
            LicenseManager.Validate(typeof(XRootNamespace));
        }
        #endregion
    }
}
