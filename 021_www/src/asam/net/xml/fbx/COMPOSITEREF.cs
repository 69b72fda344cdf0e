/*
 * Four typed wrappers for XML elements sit on the LINQ to XSD XTypedElement base, and each exposes
 * one IDREF attribute and no child content. In each class, a static constructor runs
 * LicenseManager validation before any member or instance is used, and the instance constructor
 * calls ProtectionRuntime.EnsureInitialized. Elements come in through an explicit XElement
 * conversion, Load or Parse, are read and edited through the IDREF property, and leave through
 * Save, which writes the untyped XElement underneath. Schema name, origin and type manager are
 * reported through IXMetaData, so the shared LinqToXsdTypeManager can tie elements to these
 * classes.
 */
namespace www.asam.net.xml.fbx {
    using IXMetaData = global::Xml.Schema.Linq.IXMetaData;
    using XName = global::System.Xml.Linq.XName;
    using LinqToXsdTypeManager = global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager;
    using ContentModelEntity = global::Xml.Schema.Linq.ContentModelEntity;
    using ILinqToXsdTypeManager = global::Xml.Schema.Linq.ILinqToXsdTypeManager;
    using XmlWriter = global::System.Xml.XmlWriter;
    using XTypedServices = global::Xml.Schema.Linq.XTypedServices;
    using XElement = global::System.Xml.Linq.XElement;
    using XmlSchemaType = global::System.Xml.Schema.XmlSchemaType;
    using TextWriter = global::System.IO.TextWriter;
    using XTypedElement = global::Xml.Schema.Linq.XTypedElement;
    using XmlTypeCode = global::System.Xml.Schema.XmlTypeCode;
    using TextReader = global::System.IO.TextReader;

    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up this attribute on the type to
    /// find its license provider; all four classes in this namespace name the same provider class.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COMPOSITEREF : XTypedElement, IXMetaData {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COMPOSITEREF(XElement xe) {
            // Wraps an existing XElement through the shared type manager. Touching this static
            // member runs the static constructor first, so a failed license check surfaces here as
            // a TypeInitializationException rather than later.
            return ((COMPOSITEREF)(XTypedServices.ToXTypedElement<COMPOSITEREF>(xe, ((ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)))));
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified name is built from two StringTable entries: 17510 gives the local
                // name and 7916 the namespace. Entry 7916 is shared by all four classes, so
                // changing it moves every one of them.
                return XName.Get(StringTable.Get(17510), StringTable.Get(7916));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports that the type comes from an element declaration; the other three classes
                // report the same origin.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton the explicit conversion passes in, so metadata
                // lookups and conversions use one registry.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPOSITEREF() {
            // Runs on every new instance after the XTypedElement base constructor has finished,
            // and after the static constructor has already validated the license.
            ProtectionRuntime.EnsureInitialized();
        }
        
        /// <summary>
        /// Nothing is cached in a field: each get reads the attribute again and each set writes it,
        /// so edits made directly on the underlying XElement show through at once.
        /// </summary>
        public global::System.String IDREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute is named by StringTable entry 4608 with no namespace, so it
                // matches only an unqualified attribute. The getter passes that attribute and the
                // built-in xs:IDREF datatype to ParseValue, which returns its text as a string.
                return ((global::System.String)(XTypedServices.ParseValue<global::System.String>(this.Attribute(XName.Get(StringTable.Get(4608), string.Empty)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through SetAttribute with the same name and xs:IDREF datatype the getter
                // uses, so a value set here reads back through the same path.
                this.SetAttribute(XName.Get(StringTable.Get(4608), string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(global::System.String xmlFile) {
            // Each Save overload hands the untyped XElement to XTypedServices, so the output is
            // this element with its IDREF attribute. This overload takes a file path.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            // Produces the same XML as the path overload, sent to a caller-supplied TextWriter.
            XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            // Writes through an XmlWriter, so the caller's writer settings apply to the output.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COMPOSITEREF Load(global::System.String xmlFile) {
            // Being static, this call runs the license check in the static constructor before the
            // file is opened. The generic argument tells XTypedServices which typed class to
            // return.
            return XTypedServices.Load<COMPOSITEREF>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COMPOSITEREF Load(TextReader xmlFile) {
            // This overload takes a TextReader, not a path, even though the parameter has the same
            // name as in the path overload.
            return XTypedServices.Load<COMPOSITEREF>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COMPOSITEREF Parse(global::System.String xml) {
            // Reads XML held in a string instead of a file or reader, and returns it as this typed
            // class.
            return XTypedServices.Parse<COMPOSITEREF>(xml);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Declared to return the base XTypedElement, so callers cast the result back to
            // COMPOSITEREF. The generic argument fixes the type of the object that is produced.
            return XTypedServices.CloneXTypedElement<COMPOSITEREF>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity  IXMetaData.GetContentModel() {
            // With no child particles, the default content model gives the type manager nothing to
            // order beneath this element.
            return ContentModelEntity.Default;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPOSITEREF() {
            // Runs once per AppDomain, before the first instance or static member is used. If
            // validation throws, the type cannot be initialized, and every later use of
            // COMPOSITEREF fails as well.
            global::System.ComponentModel.LicenseManager.Validate(typeof(COMPOSITEREF));
        }
        
        internal static bool AlwaysTrue() {
            // Takes no input and returns the constant true.
            return ((bool)(true));
        }
        
        internal static bool AlwaysFalse() {
            // Mirror of AlwaysTrue: it takes no input and returns the constant false.
            return ((bool)(false));
        }
    }
    
    /// <summary>
    /// The same provider attribute as on COMPOSITEREF, read by the static constructor further down.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class CONNECTORREF : XTypedElement, IXMetaData {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CONNECTORREF(XElement xe) {
            // Conversion from XElement. Because the static constructor runs first, a type that
            // failed license validation cannot be reached this way either.
            return ((CONNECTORREF)(XTypedServices.ToXTypedElement<CONNECTORREF>(xe, ((ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)))));
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Local name from entry 17540, namespace from shared entry 7916; these two values
                // are what the type manager matches against.
                return XName.Get(StringTable.Get(17540), StringTable.Get(7916));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Element origin, as in the other classes.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared LinqToXsdTypeManager singleton used by the conversion
                // operator above.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CONNECTORREF() {
            // Called on each construction, including instances built inside Load, Parse and Clone
            // if XTypedServices creates them through this constructor.
            ProtectionRuntime.EnsureInitialized();
        }
        
        /// <summary>
        /// Exposes the same unqualified attribute, entry 4608, as the other three classes, so code
        /// handling any of them reads the reference the same way.
        /// </summary>
        public global::System.String IDREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Parsed against the xs:IDREF datatype, so the result is a reference to an ID
                // declared elsewhere in the document, returned as plain text.
                return ((global::System.String)(XTypedServices.ParseValue<global::System.String>(this.Attribute(XName.Get(StringTable.Get(4608), string.Empty)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the same attribute name and datatype as the getter above, so the property
                // round-trips.
                this.SetAttribute(XName.Get(StringTable.Get(4608), string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(global::System.String xmlFile) {
            // Serializes the underlying untyped element to the named file.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            // TextWriter target; same content as the file overload.
            XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            // XmlWriter target; formatting follows whatever settings the caller gave the writer.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CONNECTORREF Load(global::System.String xmlFile) {
            // Loads from a path; the static license check runs before any reading starts.
            return XTypedServices.Load<CONNECTORREF>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CONNECTORREF Load(TextReader xmlFile) {
            // Reader-based load for XML that is already open as text.
            return XTypedServices.Load<CONNECTORREF>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CONNECTORREF Parse(global::System.String xml) {
            // Parses XML from a string into a CONNECTORREF.
            return XTypedServices.Parse<CONNECTORREF>(xml);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Clone is typed as XTypedElement; cast the result to CONNECTORREF to reach IDREF
            // again.
            return XTypedServices.CloneXTypedElement<CONNECTORREF>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity  IXMetaData.GetContentModel() {
            // No child content is modeled, so the default entity is returned.
            return ContentModelEntity.Default;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CONNECTORREF() {
            // Static license validation for CONNECTORREF; an exception here makes the whole type
            // unusable for the rest of the process.
            global::System.ComponentModel.LicenseManager.Validate(typeof(CONNECTORREF));
        }
        
        internal static bool AlwaysTrue() {
            // Constant true with no inputs.
            return ((bool)(true));
        }
        
        internal static bool AlwaysFalse() {
            // Constant false with no inputs.
            return ((bool)(false));
        }
    }
    
    /// <summary>
    /// Same license provider as the two classes above.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class CONTROLLERREF : XTypedElement, IXMetaData {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CONTROLLERREF(XElement xe) {
            // Explicit cast from XElement using the shared type manager.
            return ((CONTROLLERREF)(XTypedServices.ToXTypedElement<CONTROLLERREF>(xe, ((ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)))));
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Entries 17570 and 7916 give the local name and namespace that identify this
                // element to the type manager.
                return XName.Get(StringTable.Get(17570), StringTable.Get(7916));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Element origin.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Shared manager instance, matching the one passed by the conversion operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CONTROLLERREF() {
            // Instance setup hook, called after the base and static constructors.
            ProtectionRuntime.EnsureInitialized();
        }
        
        /// <summary>
        /// Each access reads or writes the live attribute, with no local copy kept.
        /// </summary>
        public global::System.String IDREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads attribute entry 4608 with no namespace and converts it with the xs:IDREF
                // datatype.
                return ((global::System.String)(XTypedServices.ParseValue<global::System.String>(this.Attribute(XName.Get(StringTable.Get(4608), string.Empty)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the value with the xs:IDREF datatype on the same attribute the getter
                // reads.
                this.SetAttribute(XName.Get(StringTable.Get(4608), string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(global::System.String xmlFile) {
            // Writes to a file path.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            // Writes to a TextWriter.
            XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            // Writes to an XmlWriter.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CONTROLLERREF Load(global::System.String xmlFile) {
            // Static load from a path, which triggers the license check first.
            return XTypedServices.Load<CONTROLLERREF>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CONTROLLERREF Load(TextReader xmlFile) {
            // Static load from a TextReader.
            return XTypedServices.Load<CONTROLLERREF>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CONTROLLERREF Parse(global::System.String xml) {
            // Static parse from a string.
            return XTypedServices.Parse<CONTROLLERREF>(xml);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Returns the copy as the base type, so a cast to CONTROLLERREF is needed.
            return XTypedServices.CloneXTypedElement<CONTROLLERREF>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity  IXMetaData.GetContentModel() {
            // The default content model, as there are no child elements.
            return ContentModelEntity.Default;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CONTROLLERREF() {
            // License validation for CONTROLLERREF runs once, before first use.
            global::System.ComponentModel.LicenseManager.Validate(typeof(CONTROLLERREF));
        }
        
        internal static bool AlwaysTrue() {
            // Returns true.
            return ((bool)(true));
        }
        
        internal static bool AlwaysFalse() {
            // Returns false.
            return ((bool)(false));
        }
    }
    
    /// <summary>
    /// Last of the four classes to name this provider.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COUPLINGELEMENTREF : XTypedElement, IXMetaData {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COUPLINGELEMENTREF(XElement xe) {
            // Converts an XElement to a COUPLINGELEMENTREF through the shared manager.
            return ((COUPLINGELEMENTREF)(XTypedServices.ToXTypedElement<COUPLINGELEMENTREF>(xe, ((ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)))));
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Local name from entry 17602 in the shared 7916 namespace. This is the only value
                // that tells this element apart from the other three.
                return XName.Get(StringTable.Get(17602), StringTable.Get(7916));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Element origin, like its siblings.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton manager the rest of this namespace uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COUPLINGELEMENTREF() {
            // Calls the initialization hook on every new instance.
            ProtectionRuntime.EnsureInitialized();
        }
        
        /// <summary>
        /// The reference attribute shared with the other wrappers, under the same entry-4608 name.
        /// </summary>
        public global::System.String IDREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Converts the attribute's text through the xs:IDREF datatype.
                return ((global::System.String)(XTypedServices.ParseValue<global::System.String>(this.Attribute(XName.Get(StringTable.Get(4608), string.Empty)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes back under the same name and datatype the getter reads.
                this.SetAttribute(XName.Get(StringTable.Get(4608), string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(global::System.String xmlFile) {
            // Saves the untyped element to a file.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            // Saves to a TextWriter.
            XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            // Saves through an XmlWriter.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COUPLINGELEMENTREF Load(global::System.String xmlFile) {
            // Loads from a path after the static license check.
            return XTypedServices.Load<COUPLINGELEMENTREF>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COUPLINGELEMENTREF Load(TextReader xmlFile) {
            // Loads from a TextReader.
            return XTypedServices.Load<COUPLINGELEMENTREF>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COUPLINGELEMENTREF Parse(global::System.String xml) {
            // Parses from an in-memory string.
            return XTypedServices.Parse<COUPLINGELEMENTREF>(xml);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Result is typed as XTypedElement; cast back to COUPLINGELEMENTREF before reading
            // IDREF.
            return XTypedServices.CloneXTypedElement<COUPLINGELEMENTREF>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity  IXMetaData.GetContentModel() {
            // No children are modeled.
            return ContentModelEntity.Default;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COUPLINGELEMENTREF() {
            // Runs once; a failure blocks every later use of COUPLINGELEMENTREF.
            global::System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENTREF));
        }
        
        internal static bool AlwaysTrue() {
            // Constant true.
            return ((bool)(true));
        }
        
        internal static bool AlwaysFalse() {
            // Constant false.
            return ((bool)(false));
        }
    }
}
