/*
 * Four typed LINQ to XSD wrappers, each over one XML element whose only modeled data is an ID-REF
 * attribute that names another element by its ID. Each class reads and writes that attribute on
 * the untyped element it wraps. It reports its element name, origin and type manager through
 * IXMetaData, and passes saving, loading, parsing, cloning and XElement conversion to
 * XTypedServices. Each class has a static constructor that calls LicenseManager.Validate, so the
 * first use of any of these types triggers license validation.
 */
namespace www.asam.net.xml.fbx.it {
    using System;
    using System.Xml.Schema;
    
    
    /// <summary>Application level endpoint of consumed event groups and provided (AV)streams
    ///                </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class APPLICATIONENDPOINTREF : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Explicit cast that gives a typed view of an existing XElement. The conversion runs
        /// through the same type manager instance that TypeManager returns, so typed views made by
        /// casting and those made by the library use one mapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator APPLICATIONENDPOINTREF(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<APPLICATIONENDPOINTREF>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The constructor adds nothing beyond XTypedElement's own construction. Every member in
        /// these classes carries NoInlining, so each call stays a separate method for the JIT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public APPLICATIONENDPOINTREF() : 
                base() {
        }
        
        /// <summary>Reference to an element of APPLICATION-ENDPOINT which is either a component of a 
        ///                                consumed event-group or a component of a provided (AV)stream</summary>
        public string IDREF {
            // Getter reads the ID-REF attribute from the wrapped element on every call; no value
            // is cached in the object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The raw attribute is converted through the built-in xs:IDREF schema datatype,
                // the same datatype the setter writes with.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("ID-REF", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the same IDREF datatype the getter reads with, so a value set
                // here reads back through the same conversion.
                base.SetAttribute(System.Xml.Linq.XName.Get("ID-REF", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData implementation, reachable only through the interface and hidden from
        /// debugger views, so it does not appear as a public member of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element is named APPLICATION-ENDPOINT-REF, using the hyphenated schema
                // spelling rather than the class name, in the namespace that all four wrappers
                // share.
                return System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF", "http://www.asam.net/xml/fbx/it");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks this type as coming from an element declaration in the schema rather than
                // from a named type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same singleton the explicit conversion at the top of the class uses; if one were
                // changed without the other, typed views could resolve through different mappings.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Writes the whole wrapped untyped element, so any extra attributes or children
            // present on it are saved too, not only ID-REF.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            // Same as the file overload, but writes into a caller-owned TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // XmlWriter overload; the caller's writer settings, such as indentation or encoding,
            // govern the output.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static APPLICATIONENDPOINTREF Load(string xmlFile) {
            // Static factory that returns a new wrapper over the loaded document's element rather
            // than filling an existing instance.
            return Xml.Schema.Linq.XTypedServices.Load<APPLICATIONENDPOINTREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static APPLICATIONENDPOINTREF Load(System.IO.TextReader xmlFile) {
            // TextReader overload of the same factory; the reader belongs to the caller.
            return Xml.Schema.Linq.XTypedServices.Load<APPLICATIONENDPOINTREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static APPLICATIONENDPOINTREF Parse(string xml) {
            // Builds the wrapper from XML text instead of from a file or reader; the root element
            // of that text becomes the wrapped element.
            return Xml.Schema.Linq.XTypedServices.Parse<APPLICATIONENDPOINTREF>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone comes back as XTypedElement, so callers must cast it to
            // APPLICATIONENDPOINTREF to use IDREF on the copy.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The class declares no child-element properties, and the content model it reports is
            // the library default.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static APPLICATIONENDPOINTREF() {
            // LicenseManager.Validate throws LicenseException when no valid license is granted.
            // Because it runs inside a static constructor, that failure surfaces as
            // TypeInitializationException, and the type stays unusable for the rest of the
            // application domain.
            System.ComponentModel.LicenseManager.Validate(typeof(APPLICATIONENDPOINTREF));
        }
    }
    
    /// <summary>The CONSUMED-EVENT-GROUP-REF is a ReferenceType which is needed by the APPLICATION-ENDPOINT in order  
    ///    to identify the event group which is consumed
    ///                 </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class CONSUMEDEVENTGROUPREF : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CONSUMEDEVENTGROUPREF(System.Xml.Linq.XElement xe) {
            // Casting an XElement yields a CONSUMEDEVENTGROUPREF view bound to that element
            // through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONSUMEDEVENTGROUPREF>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Creates the wrapper with only what XTypedElement sets up; ID-REF is not set until IDREF
        /// is assigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CONSUMEDEVENTGROUPREF() : 
                base() {
        }
        
        /// <summary>The ID-REF attribute identifies the EVENT-GROUP which ought to be consumed</summary>
        public string IDREF {
            // Reads the same unqualified-by-class attribute name, ID-REF, as the other three
            // wrappers; only the element name differs between them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Conversion uses the xs:IDREF built-in datatype obtained from XmlSchemaType on
                // each call.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("ID-REF", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Setter mirrors the getter: same attribute name, same IDREF datatype.
                base.SetAttribute(System.Xml.Linq.XName.Get("ID-REF", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element is named CONSUMED-EVENT-GROUP-REF in the shared namespace; it is the
                // only member that tells this class apart from the other three.
                return System.Xml.Linq.XName.Get("CONSUMED-EVENT-GROUP-REF", "http://www.asam.net/xml/fbx/it");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Element origin, as in the other wrappers.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Shared type manager singleton, also used by the explicit XElement conversion
                // above.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // File save of the untyped element behind this wrapper.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            // Writes to a TextWriter supplied by the caller.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes through a caller-configured XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CONSUMEDEVENTGROUPREF Load(string xmlFile) {
            // Loads from a file path and returns a newly created wrapper.
            return Xml.Schema.Linq.XTypedServices.Load<CONSUMEDEVENTGROUPREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CONSUMEDEVENTGROUPREF Load(System.IO.TextReader xmlFile) {
            // Loads from a TextReader into a new wrapper.
            return Xml.Schema.Linq.XTypedServices.Load<CONSUMEDEVENTGROUPREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CONSUMEDEVENTGROUPREF Parse(string xml) {
            // Parses XML text into a new CONSUMEDEVENTGROUPREF.
            return Xml.Schema.Linq.XTypedServices.Parse<CONSUMEDEVENTGROUPREF>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through XTypedServices, returned as the base type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Library default content model, matching the class's lack of child-element members.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CONSUMEDEVENTGROUPREF() {
            // Runs once per type before first use, so this class is validated on its own,
            // separately from the other three.
            System.ComponentModel.LicenseManager.Validate(typeof(CONSUMEDEVENTGROUPREF));
        }
    }
    
    /// <summary>The PROVIDED-AVSTREAM-REF is a ReferenceType which is needed by the APPLICATION-ENDPOINT in order  
    ///    to identify the AVSTREAM which is provided
    ///                 </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PROVIDEDAVSTREAMREF : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PROVIDEDAVSTREAMREF(System.Xml.Linq.XElement xe) {
            // Cast from XElement to PROVIDEDAVSTREAMREF, resolved through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROVIDEDAVSTREAMREF>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Parameterless constructor used for new instances built in code rather than loaded from
        /// XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PROVIDEDAVSTREAMREF() : 
                base() {
        }
        
        /// <summary>The ID-REF attribute identifies the AV-STREAM which ought to be provided</summary>
        public string IDREF {
            // ID-REF read through the built-in IDREF datatype, as in each sibling class.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("ID-REF", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            // Assigning converts the value through the IDREF datatype before it is stored on the
            // wrapped element.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("ID-REF", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element is named PROVIDED-AVSTREAM-REF in the shared namespace.
                return System.Xml.Linq.XName.Get("PROVIDED-AVSTREAM-REF", "http://www.asam.net/xml/fbx/it");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks this type as coming from a schema element declaration.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same type manager instance as the explicit conversion.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Saves the wrapped element to a file path.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            // TextWriter save overload.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // XmlWriter save overload.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PROVIDEDAVSTREAMREF Load(string xmlFile) {
            // Creates a wrapper from a file.
            return Xml.Schema.Linq.XTypedServices.Load<PROVIDEDAVSTREAMREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PROVIDEDAVSTREAMREF Load(System.IO.TextReader xmlFile) {
            // Creates a wrapper from a TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<PROVIDEDAVSTREAMREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PROVIDEDAVSTREAMREF Parse(string xml) {
            // Creates a wrapper from XML text.
            return Xml.Schema.Linq.XTypedServices.Parse<PROVIDEDAVSTREAMREF>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the element; the result must be cast back to PROVIDEDAVSTREAMREF.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model; no child elements are modeled.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PROVIDEDAVSTREAMREF() {
            // License check on first use of PROVIDEDAVSTREAMREF; a refusal makes the type fail to
            // initialize.
            System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDAVSTREAMREF));
        }
    }
    
    /// <summary>The PROVIDED-SERVICE-INSTANCE-REF is a ReferenceType which is needed by the APPLICATION-ENDPOINT 
    ///    in order to identify the SERVICE-INSTANCE which is provided
    ///                 </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PROVIDEDSERVICEINSTANCEREF : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PROVIDEDSERVICEINSTANCEREF(System.Xml.Linq.XElement xe) {
            // Cast from XElement to PROVIDEDSERVICEINSTANCEREF through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROVIDEDSERVICEINSTANCEREF>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Empty constructor over XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PROVIDEDSERVICEINSTANCEREF() : 
                base() {
        }
        
        /// <summary>The ID-REF attribute identifies the SERVICE-INSTANCE which ought to be provided</summary>
        public string IDREF {
            // Reads ID-REF through the IDREF datatype.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("ID-REF", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            // Writes ID-REF through the IDREF datatype.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("ID-REF", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element is named PROVIDED-SERVICE-INSTANCE-REF in the shared namespace.
                return System.Xml.Linq.XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://www.asam.net/xml/fbx/it");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Element origin, as in the other wrappers.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same type manager singleton as the conversion operator.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Saves the wrapped element to a file.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            // Saves to a caller-owned TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Saves through a caller-owned XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PROVIDEDSERVICEINSTANCEREF Load(string xmlFile) {
            // Loads a new wrapper from a file path.
            return Xml.Schema.Linq.XTypedServices.Load<PROVIDEDSERVICEINSTANCEREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PROVIDEDSERVICEINSTANCEREF Load(System.IO.TextReader xmlFile) {
            // Loads a new wrapper from a TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<PROVIDEDSERVICEINSTANCEREF>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PROVIDEDSERVICEINSTANCEREF Parse(string xml) {
            // Parses XML text into a new wrapper.
            return Xml.Schema.Linq.XTypedServices.Parse<PROVIDEDSERVICEINSTANCEREF>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the element, returned as XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Library default content model.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PROVIDEDSERVICEINSTANCEREF() {
            // Validates the license for PROVIDEDSERVICEINSTANCEREF the first time the type is
            // used; a LicenseException here surfaces as a type initialization failure.
            System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDSERVICEINSTANCEREF));
        }
    }
}
