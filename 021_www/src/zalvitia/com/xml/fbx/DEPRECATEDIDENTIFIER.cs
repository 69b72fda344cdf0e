/*
 * Typed wrappers over two XML elements, built on the LINQ to XSD runtime. Each class pairs a live
 * XElement, exposed as Untyped, with schema metadata through IXMetaData, so its property reads and
 * writes go straight to the underlying XML. DEPRECATEDIDENTIFIER holds a sequence of DESC child
 * elements followed by a DEPRECATEDOID string element, while SIGNALINSTANCEREF carries only an
 * IDREF attribute. Each type's static constructor runs a license check before anything else.
 * Instances come from the public constructors, the explicit XElement conversion, or the Load and
 * Parse factories, and Save and Clone hand the underlying element back to XTypedServices.
 */
namespace www.zalvitia.com.xml.fbx {
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections;
    using System;
    using System.IO;
    using System.Xml.Serialization;


    /// <summary>
    /// License checks for this type are resolved through the provider named here, and the static
    /// constructor calls LicenseManager.Validate against it, so a failing check stops the type from
    /// initializing at all.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class DEPRECATEDIDENTIFIER : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        private XTypedList<www.asam.net.xml.DESC> DESCField;
        
        /// <summary>
        /// Maps each child element name this type may hold to the CLR type used for it. It is
        /// filled once by BuildElementDictionary and shared by all instances through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Describes the allowed child order, a DESC sequence followed by DEPRECATEDOID, and is
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator DEPRECATEDIDENTIFIER(XElement xe) {
            return XTypedServices.ToXTypedElement<DEPRECATEDIDENTIFIER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used, and the order of its steps matters. The license
        /// check comes first, so nothing is built when it fails. localElementDictionary must exist
        /// before BuildElementDictionary calls Add on it, or that call would hit a null reference
        /// and the type would fail to initialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DEPRECATEDIDENTIFIER() {
            LicenseManager.Validate(typeof(DEPRECATEDIDENTIFIER));
            ModuleInitializer.Initialize();
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists DESC before DEPRECATEDOID, with the same names and namespaces
            // used in BuildElementDictionary and by the two properties.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml")), 
                        new NamedContentModelEntity(XName.Get("DEPRECATEDOID", "http://www.w3.org/2001/XMLSchema-instance"))});
        }
        /// <summary>
        /// Instance creation repeats the module initialization call but not the license check,
        /// which the static constructor has already done.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DEPRECATEDIDENTIFIER() {
            ModuleInitializer.Initialize();
        }
        
        /// <summary>
        /// The list is bound to this element and to the DESC name, so its items are the DESC
        /// children of Untyped.
        /// </summary>
        public System.Collections.Generic.IList<www.asam.net.xml.DESC> DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The list is built lazily on first read and then reused, so repeated reads return
                // the same list object.
                if ((this.DESCField == null)) {
                    this.DESCField = new XTypedList<www.asam.net.xml.DESC>(this, LinqToXsdTypeManager.Instance, XName.Get("DESC", "http://www.asam.net/xml"));
                }
                return this.DESCField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached list, and the next read builds a fresh one
                // bound to this element.
                if ((value == null)) {
                    this.DESCField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the contents of the existing list, so references
                    // callers already hold keep pointing at it.
                    if ((this.DESCField == null)) {
                        this.DESCField = XTypedList<www.asam.net.xml.DESC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DESC", "http://www.asam.net/xml"));
                    }
                    else {
                        XTypedServices.SetList(this.DESCField, value);
                    }
                }
            }
        }

        public string DEPRECATEDOID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the DEPRECATEDOID child element and converts its text with the built-in
                // xs:string datatype, so no numeric or format conversion takes place.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DEPRECATEDOID", "http://www.w3.org/2001/XMLSchema-instance")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes go through SetElementWithValidation with IDENTIFIERTYPE.TypeDefinition,
                // so the value is checked against that type definition before it is stored.
                this.SetElementWithValidation(XName.Get("DEPRECATEDOID", "http://www.w3.org/2001/XMLSchema-instance"), value, "DEPRECATEDOID", www.asam.net.xml.IDENTIFIERTYPE.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets the dictionary of local elements.
        /// </summary>
        /// <returns>Returns <see cref="Dictionary&lt;XName, Type&gt;"/>.</returns>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary itself, not a copy, so changes made through
                // this property affect every instance.
                return DEPRECATEDIDENTIFIER.localElementDictionary;
            }
        }
        /// <summary>
        /// Gets the schema name of this element.
        /// </summary>
        /// <value>Type is <see cref="XName"/>.</value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The schema name uses the hyphenated form DEPRECATED-IDENTIFIER, which differs
                // from the class name.
                return XName.Get("DEPRECATED-IDENTIFIER", "http://www.w3.org/2001/XMLSchema-instance");
            }
        }
        /// <summary>
        /// Gets the schema type origin for this element.
        /// </summary>
        /// <value>Type is <see cref="SchemaOrigin"/>.</value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Serializes this element to an XML file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Writes Untyped, the underlying XElement, so the saved output is the current XML,
            // including any edits made through the typed properties.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        /// Serializes this element to a <see cref="TextWriter">text writer</see>.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        /// <summary>
        /// Serializes this element to an <see cref="XmlWriter">xml writer</see>.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Loads an <see cref="DEPRECATEDIDENTIFIER"/> from a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DEPRECATEDIDENTIFIER Load(string xmlFile) {
            // Load and Parse build a new typed instance from the XML source through
            // XTypedServices, and each call returns its own object.
            return XTypedServices.Load<DEPRECATEDIDENTIFIER>(xmlFile);
        }
        /// <summary>
        /// Loads an <see cref="DEPRECATEDIDENTIFIER"/> from a <see cref="TextReader">TextReader</see>.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DEPRECATEDIDENTIFIER Load(TextReader xmlFile) {
            return XTypedServices.Load<DEPRECATEDIDENTIFIER>(xmlFile);
        }
        /// <summary>
        /// Loads an <see cref="DEPRECATEDIDENTIFIER"/> from a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DEPRECATEDIDENTIFIER Parse(string xml) {
            return XTypedServices.Parse<DEPRECATEDIDENTIFIER>(xml);
        }
        /// <summary>
        /// Creates a copy of this element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The copy is a new instance of this type that XTypedServices produces from this
            // element.
            return XTypedServices.CloneXTypedElement<DEPRECATEDIDENTIFIER>(this);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each name is added once. Dictionary.Add throws on a duplicate key, and because this
            // runs inside the static constructor, such a throw would leave the type unusable.
            DEPRECATEDIDENTIFIER.localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml"), typeof(www.asam.net.xml.DESC));
            // DEPRECATEDOID maps to string because it holds a simple value, which is read and
            // written through the string property rather than through a typed wrapper.
            DEPRECATEDIDENTIFIER.localElementDictionary.Add(XName.Get("DEPRECATEDOID", "http://www.w3.org/2001/XMLSchema-instance"), typeof(string));
        }
        /// <summary>
        /// Gets the content model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared instance built in the static constructor.
            return DEPRECATEDIDENTIFIER.contentModel;
        }
        
        /// <summary>
        /// These constant helpers return fixed values and depend on no state.
        /// </summary>
        internal static bool AlwaysTrue() {
            return true;
        }

        internal static bool AlwaysFalse() {
            return false;
        }
    }
    
    /// <summary>
    /// Typed wrapper for an element whose only data is the IDREF attribute. With no child elements,
    /// it keeps no element dictionary or content model of its own.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SIGNALINSTANCEREF : XTypedElement, IXMetaData {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SIGNALINSTANCEREF(XElement xe) {
            return XTypedServices.ToXTypedElement<SIGNALINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SIGNALINSTANCEREF() {
            ModuleInitializer.Initialize();
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so this is an unqualified IDREF attribute.
        /// </summary>
        public string IDREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Parses the attribute value with the built-in xs:IDREF datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("IDREF", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes with the same xs:IDREF datatype that the getter reads with, so the getter
                // and the setter agree on the value format.
                this.SetAttribute(XName.Get("IDREF", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        /// <summary>
        /// Gets the schema name of this element.
        /// </summary>
        /// <value>Type is <see cref="XName"/>.</value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("SIGNAL-INSTANCE-REF", "http://www.w3.org/2001/XMLSchema-instance");
            }
        }
        /// <summary>
        /// Gets the schema type origin for this element.
        /// </summary>
        /// <value>Type is <see cref="SchemaOrigin"/>.</value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Serializes this element to an XML file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        /// Serializes this element to a <see cref="TextWriter">text writer</see>.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        /// <summary>
        /// Serializes this element to an <see cref="XmlWriter">xml writer</see>.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Loads an <see cref="SIGNALINSTANCEREF"/> from a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SIGNALINSTANCEREF Load(string xmlFile) {
            return XTypedServices.Load<SIGNALINSTANCEREF>(xmlFile);
        }
        /// <summary>
        /// Loads an <see cref="SIGNALINSTANCEREF"/> from a <see cref="TextReader">TextReader</see>.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SIGNALINSTANCEREF Load(TextReader xmlFile) {
            return XTypedServices.Load<SIGNALINSTANCEREF>(xmlFile);
        }
        /// <summary>
        /// Loads an <see cref="SIGNALINSTANCEREF"/> from a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SIGNALINSTANCEREF Parse(string xml) {
            return XTypedServices.Parse<SIGNALINSTANCEREF>(xml);
        }
        /// <summary>
        /// Creates a copy of this element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SIGNALINSTANCEREF>(this);
        }
        /// <summary>
        /// Gets the content model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Uses the shared default entity instead of a type-specific model, since this type
            // defines no child elements.
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Unlike DEPRECATEDIDENTIFIER's, this static constructor performs only the license check,
        /// and module initialization happens in the instance constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SIGNALINSTANCEREF() {
            LicenseManager.Validate(typeof(SIGNALINSTANCEREF));
        }

        internal static bool AlwaysTrue() {
            return true;
        }

        internal static bool AlwaysFalse() {
            return false;
        }
    }
}
