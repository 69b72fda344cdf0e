/*
 * Binds an XML vocabulary whose root element is AVB to typed objects. XRootNamespace loads or
 * parses a document and asks the shared LinqToXsdTypeManager to turn its root element into a typed
 * object. It then keeps both the XDocument and that object for reading and saving.
 * LinqToXsdTypeManager owns static lookup tables from XML names to CLR types, filled once in its
 * static constructor, and the typed element code here reaches it through its Instance property.
 * BYTE_ORDERS is one such typed element: it exposes its BYTE_ORDER children as a list and one
 * unsigned integer attribute, and reports its own name and content model through IXMetaData.
 */
namespace Dordalix.Databases.Avb {
    using System;
    using Dordalix.Databases.Valremex;
    /// <summary>
    /// Wraps an element whose content is a sequence of BYTE_ORDER children; the static tables below
    /// are shared by every instance and are built once, when the type is first used.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class BYTE_ORDERS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list over the BYTE_ORDER children; stays null until the property getter or setter
        /// first needs it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BYTE_ORDER> BYTE_ORDERField;

        /// <summary>
        /// Maps each child element name this type may contain to the CLR type that wraps it; handed
        /// out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Describes the allowed child content, here a sequence with a single entry for BYTE_ORDER;
        /// handed out by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers cast a plain XElement to this type; the conversion is delegated to
        /// XTypedServices together with the shared type manager, which supplies the name-to-type
        /// tables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator BYTE_ORDERS(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BYTE_ORDERS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static BYTE_ORDERS() {
            // License validation runs before any table is built; if it throws, the type
            // initializer fails and every later use of the class throws
            // TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(BYTE_ORDERS));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The content model names BYTE_ORDER with an empty namespace, matching the name used
            // by the list property and the element dictionary; changing one of them without the
            // others would make them disagree.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(        new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BYTE_ORDER", ""))});
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BYTE_ORDERS() {
            
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Exposes the BYTE_ORDER children as an IList bound to this element.
        /// </summary>
        public System.Collections.Generic.IList<BYTE_ORDER> BYTE_ORDER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Created on first read and then reused, so repeated reads return the same list
                // object.
                if ((this.BYTE_ORDERField == null)) {
                    this.BYTE_ORDERField = new Xml.Schema.Linq.XTypedList<BYTE_ORDER>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("BYTE_ORDER", ""));
                }
                return this.BYTE_ORDERField;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached list; this setter makes no call that
                // removes child elements, and the next read builds a fresh list.
                if ((value == null)) {
                    this.BYTE_ORDERField = null;
                }
                else  {
                    // With no cached list yet, Initialize builds one bound to this element from
                    // the supplied values; otherwise SetList replaces the contents of the existing
                    // list, so code still holding that list object sees the new items.
                    if ((this.BYTE_ORDERField == null)) {
                        this.BYTE_ORDERField = Xml.Schema.Linq.XTypedList<BYTE_ORDER>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("BYTE_ORDER", ""));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<BYTE_ORDER>(this.BYTE_ORDERField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes one attribute as xs:unsignedInt, so values span 0 to 4294967295; the
        /// attribute name comes from a lookup call and has an empty namespace.
        /// </summary>
        public uint enum_oid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter parses the attribute text with the built-in unsignedInt datatype and
                // the setter writes through SetAttribute with the same datatype, so both
                // directions use one format.
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.Attribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(294), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(294), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static table, so all instances share one dictionary and a change made
        /// through it affects every BYTE_ORDERS.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name is BYTE_ORDERS with no namespace, the same key under which the type
        /// manager registers this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("BYTE_ORDERS", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Unknown;
            }
        }
        
        /// <summary>
        /// Points metadata consumers at the same singleton used by the cast operator and the list
        /// property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning goes through XTypedServices with this class as the type argument, so the result
        /// is again a BYTE_ORDERS.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BYTE_ORDERS>(this);
        }

        /// <summary>
        /// Registers the single allowed child; Dictionary.Add throws on a repeated key, so this
        /// must run exactly once, as the static constructor does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BYTE_ORDER", ""), typeof(BYTE_ORDER));
        }

        /// <summary>
        /// Returns the model built in the static constructor, shared by all instances.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Registry that maps global type names and the root element name to CLR classes; typed
    /// elements and XRootNamespace reach it through Instance.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class LinqToXsdTypeManager : Xml.Schema.Linq.ILinqToXsdTypeManager {
        /// <summary>
        /// Global type names to classes, filled by BuildTypeDictionary.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> typeDictionary;

        /// <summary>
        /// Top-level element names to classes; holds only the AVB root.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> elementDictionary;

        /// <summary>
        /// Schema set, created on demand by the Schemas getter or replaced by its setter.
        /// </summary>
        private static System.Xml.Schema.XmlSchemaSet schemaSet;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static LinqToXsdTypeManager() {
            // Validation comes first. The singleton is created next, and both dictionaries are
            // allocated before the Build methods call Add on them, since Add on a null field would
            // throw.
            System.ComponentModel.LicenseManager.Validate(typeof(LinqToXsdTypeManager));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            typeManagerSingleton = new LinqToXsdTypeManager();
            elementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            typeDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildTypeDictionary();
            BuildElementDictionary();
        }
        
        System.Xml.Schema.XmlSchemaSet Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A set is created on demand, and the creation tolerates two threads reaching the
                // getter at once.
                if ((schemaSet == null)) {
                    System.Xml.Schema.XmlSchemaSet tempSet = new System.Xml.Schema.XmlSchemaSet();
                    // CompareExchange stores tempSet only if the field is still null. If threads A
                    // and B both see null and build sets SA and SB, and A swaps first, B's
                    // exchange finds SA and leaves it, so both return SA and SB is discarded.
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, tempSet, null);
                }
                return schemaSet;
            }

            // The setter replaces the set without synchronisation; storing null here makes the
            // next getter call create a new empty set.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                schemaSet = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return typeDictionary;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return elementDictionary;
            }
        }
        
        /// <summary>
        /// No remapping of root content types: the shared empty mapping is returned.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Type, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.EmptyTypeMappingDictionary;
            }
        }
        
        /// <summary>
        /// The same object for all callers, created in the static constructor.
        /// </summary>
        public static LinqToXsdTypeManager Instance {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return typeManagerSingleton;
            }
        }
        
        /// <summary>
        /// Seven global type names, all without namespace; a duplicate name would make Add throw
        /// and fail the whole type initializer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildTypeDictionary() {
            typeDictionary.Add(System.Xml.Linq.XName.Get("CONFIGURATIONS", ""), typeof(CONFIGURATIONS));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BYTE_ORDERS", ""), typeof(BYTE_ORDERS));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BYTE_ORDER", ""), typeof(BYTE_ORDER));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DATA_TYPES", ""), typeof(DATA_TYPES));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ENUMERATION_LIST", ""), typeof(ENUMERATION_LIST));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ENUMERATION", ""), typeof(ENUMERATION));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ITEM", ""), typeof(ITEM));
        }
        
        /// <summary>
        /// Only AVB is registered as a document element, and it is the key GetRootType looks up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            elementDictionary.Add(System.Xml.Linq.XName.Get("AVB", ""), typeof(AVB));
        }
        
        /// <summary>
        /// Adds the stored set to the caller's set; it reads the static field directly rather than
        /// the Schemas getter, so it passes whatever set is stored at the time of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal static void AddSchemas(System.Xml.Schema.XmlSchemaSet schemas) {
            schemas.Add(schemaSet);
        }
        
        /// <summary>
        /// Returns the CLR type registered for AVB; the key is present once the static constructor
        /// has run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Type GetRootType() {
            return elementDictionary[System.Xml.Linq.XName.Get("AVB", "")];
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LinqToXsdTypeManager() {
            
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
    }

    /// <summary>
    /// Holds a loaded XML document together with the typed object for its root; because the
    /// constructor is private, instances come only from the static Load and Parse methods.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class XRootNamespace {
        /// <summary>
        /// Document read by Load or Parse; the Save methods write it out.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Typed object for doc.Root, set only after the null check in Load or Parse.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// The 'as' cast returns null instead of throwing when the root object is not an AVB.
        /// </summary>
        public AVB AVB {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rootObject as AVB;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static XRootNamespace() {
            // Validates the license once per application domain before any instance can be made.
            System.ComponentModel.LicenseManager.Validate(typeof(XRootNamespace));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private XRootNamespace() {
            
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public System.Xml.Linq.XDocument XDocument {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Gives callers direct access to the underlying document.
                return this.doc;
            }
        }
        
        /// <summary>
        /// Loads from a path or URI, converts the root through the shared type manager, and throws
        /// LinqToXsdException when the conversion yields null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace rootToReturn = new XRootNamespace();
            rootToReturn.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // ToXTypedElement uses the type manager's tables; a null result is treated as a
            // missing root and rejected just below.
            Xml.Schema.Linq.XTypedElement r = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootToReturn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((r == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Missing root element.");
            }
            // The root object is stored only after the check, so a returned instance always
            // carries one.
            rootToReturn.rootObject = r;
            return rootToReturn;
        }

        /// <summary>
        /// Same steps as the path overload, passing LoadOptions through to XDocument.Load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace rootToReturn = new XRootNamespace();
            rootToReturn.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement r = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootToReturn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((r == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Missing root element.");
            }
            rootToReturn.rootObject = r;
            return rootToReturn;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace rootToReturn = new XRootNamespace();
            rootToReturn.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement r = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootToReturn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((r == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Missing root element.");
            }
            rootToReturn.rootObject = r;
            return rootToReturn;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace rootToReturn = new XRootNamespace();
            rootToReturn.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement r = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootToReturn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((r == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Missing root element.");
            }
            rootToReturn.rootObject = r;
            return rootToReturn;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace rootToReturn = new XRootNamespace();
            rootToReturn.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement r = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootToReturn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((r == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Missing root element.");
            }
            rootToReturn.rootObject = r;
            return rootToReturn;
        }
        
        /// <summary>
        /// Parses XML text held in a string instead of reading a source, then follows the same root
        /// conversion and null check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Parse(string text) {
            XRootNamespace rootToReturn = new XRootNamespace();
            rootToReturn.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement r = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootToReturn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((r == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Missing root element.");
            }
            rootToReturn.rootObject = r;
            return rootToReturn;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace rootToReturn = new XRootNamespace();
            rootToReturn.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement r = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootToReturn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((r == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Missing root element.");
            }
            rootToReturn.rootObject = r;
            return rootToReturn;
        }
        
        /// <summary>
        /// Each Save overload delegates to the stored XDocument and writes the document as it
        /// stands at the time of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// SaveOptions pass through unchanged, for example DisableFormatting to write without
        /// indentation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
