namespace www.zalvitia.com.xml.fbx {
    
    
    /// <summary>
    ///  The root XML namespace
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class XRootNamespace {
        
        /// <summary>
        /// Hidden from the debugger. The XDocument property exposes the same reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Hidden from the debugger. It is read only through the typed root accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        ///  Gets the root element DEPRECATEDIDENTIFIER as a LINQ to XSD XTypedElement.
        /// </summary>
        public DEPRECATEDIDENTIFIER DEPRECATEDIDENTIFIER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Exactly one of the root accessors is non-null for a given document, the one
                // whose type matches the root element. The rest yield null through 'as' rather
                // than throwing, so callers should test each result for null.
                return this.rootObject as DEPRECATEDIDENTIFIER;
            }
        }
        
        /// <summary>
        ///  Gets the root element SIGNALINSTANCEREF as a LINQ to XSD XTypedElement.
        /// </summary>
        public SIGNALINSTANCEREF SIGNALINSTANCEREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as SIGNALINSTANCEREF;
            }
        }
        
        /// <summary>
        ///  Gets the root element SERVICETIMINGS as a LINQ to XSD XTypedElement.
        /// </summary>
        public SERVICETIMINGS SERVICETIMINGS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as SERVICETIMINGS;
            }
        }
        
        /// <summary>
        ///  Gets the root element SECURITYPROPERTIES as a LINQ to XSD XTypedElement.
        /// </summary>
        public SECURITYPROPERTIES SECURITYPROPERTIES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as SECURITYPROPERTIES;
            }
        }
        
        /// <summary>
        ///  Gets the root element SECURITYRXTXPROPERTIES as a LINQ to XSD XTypedElement.
        /// </summary>
        public SECURITYRXTXPROPERTIES SECURITYRXTXPROPERTIES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as SECURITYRXTXPROPERTIES;
            }
        }
        
        /// <summary>
        ///  Gets the root element CANFDSPEED as a LINQ to XSD XTypedElement.
        /// </summary>
        public CANFDSPEED CANFDSPEED {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as CANFDSPEED;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private XRootNamespace() {
            // The private constructor is reached only through the static Load and Parse factories,
            // so this check runs before any document is read.
            RuntimeProtection.CallerGuard.Verify();
        }
        
        /// <summary>
        ///  Gets the underlying XDocument instance.
        /// </summary>
        public global::System.Xml.Linq.XDocument XDocument {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is the live document the typed root wraps, not a copy. Edits made through
                // either view show up in the other and in Save.
                return doc;
            }
        }
        
        /// <summary>
        ///  Creates an instance of the global::www.zalvitia.com.xml.fbx.XRootNamespace class by loading the XML document from a file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.zalvitia.com.xml.fbx.XRootNamespace Load(string xmlFile) {
            // Each factory builds the instance first, so the constructor's check precedes any I/O
            // or parsing of caller input.
            global::www.zalvitia.com.xml.fbx.XRootNamespace x = new global::www.zalvitia.com.xml.fbx.XRootNamespace();
            // Parse or I/O failures from XDocument propagate unchanged, and x is then discarded.
            x.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            // Maps the document root to a generated typed class through the shared type manager. A
            // null result means the root element name matches no known schema type. A document
            // with no root at all leaves x.doc.Root null.
            global::Xml.Schema.Linq.XTypedElement globaltempinstance = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, LinqToXsdTypeManager.Instance);
            // Rejecting an unknown root here means rootObject is never null on any instance handed
            // out, so the typed accessors only return null for a type mismatch.
            if ((globaltempinstance == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException(RuntimeProtection.StringTable.Get(4294));
            }
            // Assigned only after the check passes. An exception in any step above means no
            // instance is returned, so a half-loaded object never escapes.
            x.rootObject = globaltempinstance;
            return x;
        }
        
        /// <summary>
        ///  Creates an instance of the global::www.zalvitia.com.xml.fbx.XRootNamespace class by loading the XML document from a file with LoadOptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.zalvitia.com.xml.fbx.XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            global::www.zalvitia.com.xml.fbx.XRootNamespace x = new global::www.zalvitia.com.xml.fbx.XRootNamespace();
            // The options are passed straight to XDocument. Preserving whitespace or line info
            // here carries through to a later Save of the same document.
            x.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement globaltempinstance = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, LinqToXsdTypeManager.Instance);
            if ((globaltempinstance == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException(RuntimeProtection.StringTable.Get(4294));
            }
            x.rootObject = globaltempinstance;
            return x;
        }
        
        /// <summary>
        ///  Creates an instance of the global::www.zalvitia.com.xml.fbx.XRootNamespace class by loading the XML document from a file with a specific instance of TextReader
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.zalvitia.com.xml.fbx.XRootNamespace Load(global::System.IO.TextReader textReader) {
            global::www.zalvitia.com.xml.fbx.XRootNamespace x = new global::www.zalvitia.com.xml.fbx.XRootNamespace();
            // The reader is not disposed here, so the caller keeps ownership of it.
            x.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement globaltempinstance = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, LinqToXsdTypeManager.Instance);
            if ((globaltempinstance == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException(RuntimeProtection.StringTable.Get(4294));
            }
            x.rootObject = globaltempinstance;
            return x;
        }
        
        /// <summary>
        ///  Creates an instance of the global::www.zalvitia.com.xml.fbx.XRootNamespace class by loading the XML document from a file with a specific instance of TextReader and specific options
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.zalvitia.com.xml.fbx.XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            global::www.zalvitia.com.xml.fbx.XRootNamespace x = new global::www.zalvitia.com.xml.fbx.XRootNamespace();
            x.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement globaltempinstance = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, LinqToXsdTypeManager.Instance);
            if ((globaltempinstance == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException(RuntimeProtection.StringTable.Get(4294));
            }
            x.rootObject = globaltempinstance;
            return x;
        }
        
        /// <summary>
        ///  Creates an instance of the global::www.zalvitia.com.xml.fbx.XRootNamespace class by loading the XML document from a file with a specific instance of XmlReader
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.zalvitia.com.xml.fbx.XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            global::www.zalvitia.com.xml.fbx.XRootNamespace x = new global::www.zalvitia.com.xml.fbx.XRootNamespace();
            // The document is read from the reader's current position, and the reader stays owned
            // by the caller.
            x.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement globaltempinstance = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, LinqToXsdTypeManager.Instance);
            if ((globaltempinstance == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException(RuntimeProtection.StringTable.Get(4294));
            }
            x.rootObject = globaltempinstance;
            return x;
        }
        
        /// <summary>
        ///  Creates an instance of the global::www.zalvitia.com.xml.fbx.XRootNamespace class by loading the XML document from a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.zalvitia.com.xml.fbx.XRootNamespace Parse(string text) {
            global::www.zalvitia.com.xml.fbx.XRootNamespace x = new global::www.zalvitia.com.xml.fbx.XRootNamespace();
            // Takes the XML text itself, not a path. A file name passed here fails as malformed
            // XML.
            x.doc = global::System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement globaltempinstance = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, LinqToXsdTypeManager.Instance);
            if ((globaltempinstance == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException(RuntimeProtection.StringTable.Get(4294));
            }
            x.rootObject = globaltempinstance;
            return x;
        }
        
        /// <summary>
        ///  Creates an instance of the global::www.zalvitia.com.xml.fbx.XRootNamespace class by loading the XML document from a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.zalvitia.com.xml.fbx.XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            global::www.zalvitia.com.xml.fbx.XRootNamespace x = new global::www.zalvitia.com.xml.fbx.XRootNamespace();
            x.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement globaltempinstance = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(x.doc.Root, LinqToXsdTypeManager.Instance);
            if ((globaltempinstance == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException(RuntimeProtection.StringTable.Get(4294));
            }
            x.rootObject = globaltempinstance;
            return x;
        }
        
        /// <summary>
        ///  Saves the underlying XML document.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName) {
            // Writes the current state of the same document the typed root reads from, so edits
            // made through the typed objects are included.
            this.doc.Save(fileName);
        }
        
        /// <summary>
        ///  Saves the underlying XML document to the specified TextWriter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(global::System.IO.TextWriter textWriter) {
            // The writer is neither flushed nor closed here, so the caller must do both.
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        ///  Saves the underlying XML document to the specified XmlWriter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(global::System.Xml.XmlWriter writer) {
            // The writer is neither flushed nor closed here, so the caller must do both.
            this.doc.Save(writer);
        }
        
        /// <summary>
        ///  Saves the underlying XML document to the specified TextWriter with the specified SaveOptions
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            // SaveOptions.DisableFormatting keeps whitespace exactly as held in the document.
            // Without it, the output is indented.
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        ///  Saves the underlying XML document to the specified file with the specified SaveOptions
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
            // Overwrites any existing file at fileName.
            this.doc.Save(fileName, options);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static XRootNamespace() {
            // Runs once, before the first use of the type. If LicenseManager.Validate throws here,
            // the runtime wraps the failure in a TypeInitializationException, and every later
            // Load, Parse or accessor call on this type fails for the rest of the process.
            global::System.ComponentModel.LicenseManager.Validate(typeof(XRootNamespace));
        }
        
        internal static bool mc() {
            return true;
        }
        
        internal static bool md() {
            return false;
        }
    }
}
