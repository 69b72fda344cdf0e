/*
 * Provides schema checks for three string types and a wrapper that loads an XML document and
 * exposes its root element as a typed object. Each of the three checker classes builds one shared
 * TypeDefinition in its static constructor, after a license check. Two of these checkers accept
 * only a fixed list of values, and one accepts any string. XRootNamespace can only be created
 * through Load or Parse. These read an XDocument, map its root through the LinqToXsdTypeManager
 * instance and keep both, so the typed root properties and every Save method work on that one
 * document.
 */
namespace www.asam.net.xml.fbx.services
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Cannot be instantiated and is used only through its static TypeDefinition, which checks a
    /// string against the four values listed in the static constructor.
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class CALLSEMANTICTYPE
    {
        /// <summary>
        /// Assigned once by the static constructor and read by code that needs to check a string
        /// against this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Runs once, before the type is first used. If LicenseManager.Validate throws because no
        /// valid license is granted, the type fails to initialize, TypeDefinition is never set, and
        /// every later access to the type throws.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static CALLSEMANTICTYPE()
        {
            LicenseManager.Validate(typeof(CALLSEMANTICTYPE));
            // Only the Enumeration flag is set, so the value list is the only facet in force.
            // Whitespace is preserved and XSD string equality is exact, so "READ" passes while
            // "read" and " READ" fail.
            TypeDefinition = 
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "WRITE", 
                                "SETBIT", 
                                "RESET", 
                                "READ"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Private with no body, so no instance can exist and the class serves only as a holder for
        /// its static validator.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private CALLSEMANTICTYPE()
        {
        }
    }
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class METHODIDTYPE
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Same once-only license check as the other checker classes; if it fails, TypeDefinition
        /// stays unset.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static METHODIDTYPE()
        {
            LicenseManager.Validate(typeof(METHODIDTYPE));
            // Null facets leave the plain xs:string type with no restriction, so any string
            // passes, the empty string included.
            TypeDefinition = 
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    ((RestrictionFacets)(null)));
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private METHODIDTYPE()
        {
        }
    }
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class MODIFIERTYPE
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static MODIFIERTYPE()
        {
            LicenseManager.Validate(typeof(MODIFIERTYPE));
            // Eleven allowed values, matched exactly as for the four-value list above. For
            // example, "EARLYREPLY" passes but "EarlyReply" fails.
            TypeDefinition = 
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "SIGNATUREINTEGRITY", 
                                "ENTRIES", 
                                "IGNORENONEXISTANTREF", 
                                "IGNOREINVALIDARGS", 
                                "AMBIGUOUSCALLVTABLEDISPATCH", 
                                "ALLOWOVERSIZEDATA", 
                                "IGNOREEXTERNALMETHODCALL", 
                                "EARLYREPLY", 
                                "INSTANCEIDWITHSERVICEINTERFACE", 
                                "NONSTANDARDCONFORMANTCALL", 
                                "ERRORWHENMINVERSIONMET"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private MODIFIERTYPE()
        {
        }
    }
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class XRootNamespace
    {
        /// <summary>
        /// Set by every Load and Parse method before the instance is returned, so it is never null
        /// on an object a caller receives. The XDocument property and the Save methods read it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        /// <summary>
        /// The typed form of doc.Root, produced by the type manager, and non-null on any returned
        /// instance. The five root properties each cast it to one type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary>
        /// Uses "as", so this returns null when the root is some other type. A caller finds the
        /// root's kind by testing these properties in turn.
        /// </summary>
        public EVENTREF EVENTREF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return (rootObject as EVENTREF);
            }
        }
        
        public EVENTGROUPREF EVENTGROUPREF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return (rootObject as EVENTGROUPREF);
            }
        }
        
        public FIELDREF FIELDREF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return (rootObject as FIELDREF);
            }
        }
        
        public METHODREF METHODREF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return (rootObject as METHODREF);
            }
        }
        
        public SERVICEINTERFACEREF SERVICEINTERFACEREF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return (rootObject as SERVICEINTERFACEREF);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get an instance is through Load or Parse, which ensures doc
        /// and rootObject are both filled.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private XRootNamespace()
        {
        }
        
        public XDocument XDocument
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Treats the string as a file path. XDocument.Load throws on malformed XML before any
        /// mapping takes place. If the type manager has no typed class for the root element,
        /// ToXTypedElement returns null and this throws LinqToXsdException. The partly built
        /// instance is then dropped and never returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(string xmlFile)
        {
            XRootNamespace documentObject = new XRootNamespace();
            documentObject.doc = XDocument.Load(xmlFile);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(documentObject.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Root element mismatch");
            }
            documentObject.rootObject = rootObject;
            return documentObject;
        }
        
        /// <summary>
        /// Same steps as the path overload, but passes options such as SetLineInfo or
        /// PreserveWhitespace to XDocument.Load, which affects only how the tree is read.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            XRootNamespace documentObject = new XRootNamespace();
            documentObject.doc = XDocument.Load(xmlFile, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(documentObject.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Root element mismatch");
            }
            documentObject.rootObject = rootObject;
            return documentObject;
        }
        
        /// <summary>
        /// Reads the whole document from the reader. Closing the reader remains the caller's task.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            XRootNamespace documentObject = new XRootNamespace();
            documentObject.doc = XDocument.Load(textReader);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(documentObject.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Root element mismatch");
            }
            documentObject.rootObject = rootObject;
            return documentObject;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options)
        {
            XRootNamespace documentObject = new XRootNamespace();
            documentObject.doc = XDocument.Load(textReader, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(documentObject.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Root element mismatch");
            }
            documentObject.rootObject = rootObject;
            return documentObject;
        }
        
        /// <summary>
        /// Takes an XmlReader, so any settings the caller configured on that reader govern parsing.
        /// The root check is the same as in the other overloads.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(XmlReader xmlReader)
        {
            XRootNamespace documentObject = new XRootNamespace();
            documentObject.doc = XDocument.Load(xmlReader);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(documentObject.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Root element mismatch");
            }
            documentObject.rootObject = rootObject;
            return documentObject;
        }
        
        /// <summary>
        /// Unlike Load, the argument is XML text itself, not a path. For example, passing a file
        /// name here fails as malformed XML.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace documentObject = new XRootNamespace();
            documentObject.doc = XDocument.Parse(text);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(documentObject.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Root element mismatch");
            }
            documentObject.rootObject = rootObject;
            return documentObject;
        }
        
        /// <summary>
        /// Parses text with the given LoadOptions, then applies the same root mapping and mismatch
        /// check.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            XRootNamespace documentObject = new XRootNamespace();
            documentObject.doc = XDocument.Parse(text, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(documentObject.doc.Root, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            if ((rootObject == null))
            {
                throw new LinqToXsdException("Root element mismatch");
            }
            documentObject.rootObject = rootObject;
            return documentObject;
        }
        
        /// <summary>
        /// Writes the held document to the named file using XDocument's default formatting. This
        /// relies on doc being set, which the private constructor and Load and Parse guarantee.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName)
        {
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Writes to a caller-owned writer, which this method neither flushes nor closes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// Output follows the XmlWriter's own settings, such as indentation and encoding.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void Save(XmlWriter writer)
        {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// SaveOptions such as DisableFormatting control indentation of the written text.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
        {
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Same as the single-argument file overload, with SaveOptions applied to the output.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName, SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }
        
        /// <summary>
        /// Runs the license check once, before any Load, Parse or property use. If it fails, the
        /// type cannot be initialized and no document can be loaded through it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static XRootNamespace()
        {
            LicenseManager.Validate(typeof(www.asam.net.xml.fbx.services.XRootNamespace));
        }
    }
}
