/*
 * Defines typed wrappers, in the LINQ to XSD style, for four elements in this namespace. KeyInfo
 * and KeyValue keep their child data in a separate content object (KeyInfoType and KeyValueType)
 * and forward every property to it. KeyName and MgmtData each hold a single string as element
 * text. KeyInfo and KeyValue use their Untyped setter to keep the content object on the same
 * XElement as the wrapper. Every class reports its schema name, element origin and the shared type
 * manager through IXMetaData, and offers Load, Parse and Save through XTypedServices. Each static
 * constructor validates a license before the type's first use.
 */
namespace www.w3.org.Item2000.Item09.xmldsig {
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Linq;
    using www.zalvitia.com.xml.fbx;
    
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class KeyInfo : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The KeyInfoType object that carries all of KeyInfo's child data and its Id. Every typed
        /// property below reads and writes through it, so it must be set before any of them is
        /// used, or they throw NullReferenceException. It is hidden from debugger variable windows,
        /// but the same object is visible through Content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private KeyInfoType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into a KeyInfo by passing it to
        /// XTypedServices.ToXTypedElement with KeyInfoType as the content type and the shared type
        /// manager, so one cast builds both the wrapper and its inner content. NoInlining, as on
        /// every member here, keeps the JIT from inlining the method into its caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator KeyInfo(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeyInfo,KeyInfoType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter returns the base element unchanged. The setter overrides the base only to
        /// push the same XElement into ContentField too, so the wrapper and its content stay bound
        /// to one element and later property reads see the new tree.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Base first, then content; both must end on the same element. With a null
                // ContentField the next line throws after the base has already taken the new
                // value.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only access to the inner KeyInfoType. Callers can change its members but cannot
        /// replace the object through this property; the field is replaced through SetInnerType.
        /// </summary>
        public global::www.w3.org.Item2000.Item09.xmldsig.KeyInfoType Content {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content's KeyName list. Get and set both act on ContentField, so the
        /// wrapper keeps no list of its own, and a list assigned here is handled entirely by
        /// KeyInfoType's setter.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.w3.org.Item2000.Item09.xmldsig.KeyName> KeyName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.KeyName;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.KeyName = value;
            }
        }
        
        /// <summary>
        /// Same forwarding as KeyName: the list lives on the content, and reading it twice returns
        /// whatever KeyInfoType hands back each time.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.w3.org.Item2000.Item09.xmldsig.KeyValue> KeyValue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.KeyValue;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.KeyValue = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content's RetrievalMethod list in both directions; nothing is cached on
        /// the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.w3.org.Item2000.Item09.xmldsig.RetrievalMethod> RetrievalMethod {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.RetrievalMethod;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.RetrievalMethod = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content's X509Data list; setting it here replaces the list on
        /// ContentField, not on this object.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.w3.org.Item2000.Item09.xmldsig.X509Data> X509Data {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.X509Data;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.X509Data = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content's PGPData list, following the same get and set pattern as the
        /// lists above.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.w3.org.Item2000.Item09.xmldsig.PGPData> PGPData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.PGPData;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.PGPData = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content's SPKIData list, following the same get and set pattern as the
        /// lists above.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.w3.org.Item2000.Item09.xmldsig.SPKIData> SPKIData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.SPKIData;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.SPKIData = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content's MgmtData list. Each item is a MgmtData element as defined
        /// further down in this file.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.w3.org.Item2000.Item09.xmldsig.MgmtData> MgmtData {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.MgmtData;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.MgmtData = value;
            }
        }
        
        /// <summary>
        /// Has no setter, so this wrapper offers the content's Any sequence of XElements for
        /// reading only. The sequence comes straight from KeyInfoType.Any.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> Any {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.Any;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">An ID for this KeyInfo</para>
        /// 
        /// </summary>
        public string Id {
            // Like the child lists, the Id value is stored on the content object, not on the
            // wrapper.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.Id;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.Id = value;
            }
        }
        
        /// <summary>
        /// Builds the element's qualified name with XName.Get, passing the local name first and the
        /// namespace second. All four classes here pass the same namespace argument and differ only
        /// in the local-name argument, so they share one namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(2370), global::StringProtection.StringDecoder.Decode(2266));
            }
        }
        
        /// <summary>
        /// Reports Element as this class's schema origin, as KeyName, MgmtData and KeyValue also
        /// do.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Takes the map from child element names to CLR types from the content, through its own
        /// IXMetaData. Child lookups therefore use KeyInfoType's table rather than one built on the
        /// wrapper.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Explicit interface member that returns the same object as the public Content, typed as
        /// the XTypedElement base. This lets code that only knows IXMetaData reach the inner
        /// content.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Returns the single LinqToXsdTypeManager.Instance, the same manager passed to the cast,
        /// Load and Parse. Metadata lookups and conversions therefore use one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the backing element to the named file, not the content object. Because Untyped
        /// keeps both on one XElement, changes made through the typed properties appear in the
        /// output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes the same backing element to a TextWriter. Disposing or flushing the writer is
        /// left to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes the same backing element to an XmlWriter supplied by the caller, who owns that
        /// writer's settings and lifetime.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads the file and builds a KeyInfo with a KeyInfoType inside, using the shared type
        /// manager, just as the explicit cast does for an element already in memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.w3.org.Item2000.Item09.xmldsig.KeyInfo Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<KeyInfo,KeyInfoType>(xmlFile, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The parameter is a TextReader, despite its name; otherwise this works like the file
        /// overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.w3.org.Item2000.Item09.xmldsig.KeyInfo Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<KeyInfo,KeyInfoType>(xmlFile, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Works like Load but takes the XML text itself instead of a file or reader.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.w3.org.Item2000.Item09.xmldsig.KeyInfo Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<KeyInfo,KeyInfoType>(xml, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// <para xml:lang="en">Return a copy of this XTypedElement that is independent from this instance.</para>
        /// 
        /// </summary>
        /// <returns>
        /// <para xml:lang="en">The cloned XTypedElement object</para>
        /// 
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content object and builds a new KeyInfo around the clone, so the copy's
            // child data shares no XElement with this instance.
            return new KeyInfo(((KeyInfoType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Installs a content object in two steps. GetCloneIfRooted is applied first, so a content
        /// object that already sits in an element tree can be copied rather than moved. SetName
        /// then receives this wrapper and the stored content, so that the content's element takes
        /// this wrapper's schema name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetInnerType(KeyInfoType ContentField) {
            this.ContentField = ((KeyInfoType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Must follow the assignment, because it has to name the stored object, which may be a
            // clone rather than the argument.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default; all four classes in this file return the same value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Runs once, before the first instance or static member of KeyInfo is used.
        /// LicenseManager.Validate throws LicenseException when no valid license is granted. A
        /// throw here leaves the type unusable, and every later access raises
        /// TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static KeyInfo() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(KeyInfo));
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">Element containing the name of a key.</para>
    /// 
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class KeyName : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Uses a single type argument because KeyName has no separate content type, so the cast
        /// wraps the element directly with the shared type manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator KeyName(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeyName>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty KeyName; its text is set afterwards through TypedValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public KeyName() {
        }
        
        /// <summary>
        /// Reads and writes the element's text as xs:string, using the built-in String datatype
        /// from System.Xml.Schema in both directions. No numeric or date conversion is involved.
        /// </summary>
        public string TypedValue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the value through the base SetValue with the same xs:string datatype the
                // getter parses with, so a value written here reads back through the getter.
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Differs from KeyInfo's SchemaName only in the local-name argument; the namespace
        /// argument is the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(3070), global::StringProtection.StringDecoder.Decode(2266));
            }
        }
        
        /// <summary>
        /// Element origin, matching the other three classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same shared type manager instance as every other class in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes Untyped, the element holding the text, to the named file. The TextWriter and
        /// XmlWriter overloads below do the same for their targets.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Calls the one-argument Load&lt;KeyName&gt; with only the file, passing no type manager,
        /// unlike KeyInfo's Load.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.w3.org.Item2000.Item09.xmldsig.KeyName Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<KeyName>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.w3.org.Item2000.Item09.xmldsig.KeyName Load(System.IO.TextReader xmlFile) {
            // Reader overload of the same single-argument load.
            return global::Xml.Schema.Linq.XTypedServices.Load<KeyName>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.w3.org.Item2000.Item09.xmldsig.KeyName Parse(string xml) {
            // Parses the XML text into a KeyName with the single-argument Parse, likewise without
            // a type manager.
            return global::Xml.Schema.Linq.XTypedServices.Parse<KeyName>(xml);
        }
        
        /// <summary>
        /// <para xml:lang="en">Return a copy of this XTypedElement that is independent from this instance.</para>
        /// 
        /// </summary>
        /// <returns>
        /// <para xml:lang="en">The cloned XTypedElement object</para>
        /// 
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement copies the whole typed element in one call, since there is no
            // inner content object to clone separately.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KeyName>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Same license check as KeyInfo, run once for KeyName before its first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static KeyName() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(KeyName));
        }
    }
    
    /// <summary>
    /// Holds one string as element text and is built the same way as KeyName; the two differ only
    /// in their schema local name.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MgmtData : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps the XElement directly with the shared type manager, as KeyName's cast does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MgmtData(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MgmtData>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty MgmtData; its text is set afterwards through TypedValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MgmtData() {
        }
        
        /// <summary>
        /// Plain xs:string text in both directions, parsed and set with the same built-in datatype
        /// as KeyName.
        /// </summary>
        public string TypedValue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same namespace argument as the other classes, with MgmtData's own local-name argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(3200), global::StringProtection.StringDecoder.Decode(2266));
            }
        }
        
        /// <summary>
        /// Element origin, as in every class here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes Untyped to a file. The overloads after it target a TextWriter and an XmlWriter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Single-argument load with no type manager, the same pattern as KeyName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.w3.org.Item2000.Item09.xmldsig.MgmtData Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<MgmtData>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.w3.org.Item2000.Item09.xmldsig.MgmtData Load(System.IO.TextReader xmlFile) {
            // Reader overload of the same single-argument load.
            return global::Xml.Schema.Linq.XTypedServices.Load<MgmtData>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.w3.org.Item2000.Item09.xmldsig.MgmtData Parse(string xml) {
            // Parses XML text into a MgmtData with no type manager.
            return global::Xml.Schema.Linq.XTypedServices.Parse<MgmtData>(xml);
        }
        
        /// <summary>
        /// <para xml:lang="en">Return a copy of this XTypedElement that is independent from this instance.</para>
        /// 
        /// </summary>
        /// <returns>
        /// <para xml:lang="en">The cloned XTypedElement object</para>
        /// 
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the whole element in one step, as KeyName does.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MgmtData>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// License check for MgmtData, run once before its first use; a failure makes every later
        /// access throw TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MgmtData() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(MgmtData));
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">Element containing a key value</para>
    /// 
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class KeyValue : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The KeyValueType that carries the DSAKeyValue, RSAKeyValue and Any children. All
        /// properties below delegate to it, so it must be set before they are used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private KeyValueType ContentField;
        
        /// <summary>
        /// Builds a KeyValue and its KeyValueType content from one XElement using the shared type
        /// manager, mirroring KeyInfo's cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator KeyValue(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeyValue,KeyValueType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in KeyInfo, the setter moves both the wrapper and its content onto the new XElement
        /// so they never diverge.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Untyped;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.Untyped = value;
                // Throws if ContentField is still null, and by then the base already holds the new
                // element.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only access to the inner KeyValueType; the field is replaced through SetInnerType.
        /// </summary>
        public global::www.w3.org.Item2000.Item09.xmldsig.KeyValueType Content {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// A single-valued child, unlike KeyInfo's lists. Get and set go straight to the content
        /// object.
        /// </summary>
        public global::www.w3.org.Item2000.Item09.xmldsig.DSAKeyValue DSAKeyValue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.DSAKeyValue;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.DSAKeyValue = value;
            }
        }
        
        /// <summary>
        /// A single-valued child stored on the content object, like DSAKeyValue; the wrapper adds
        /// no logic of its own.
        /// </summary>
        public global::www.w3.org.Item2000.Item09.xmldsig.RSAKeyValue RSAKeyValue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.RSAKeyValue;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ContentField.RSAKeyValue = value;
            }
        }
        
        /// <summary>
        /// No setter here, so the content's Any sequence is offered for reading only.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> Any {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ContentField.Any;
            }
        }
        
        /// <summary>
        /// Gives IXMetaData callers the same KeyValueType object as the public Content, typed as
        /// the base class.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Shares the namespace argument with the other classes and differs only in the local-name
        /// argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(3088), global::StringProtection.StringDecoder.Decode(2266));
            }
        }
        
        /// <summary>
        /// Element origin, matching the other classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Takes the child-name-to-type map from KeyValueType, as KeyInfo does from KeyInfoType.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager, the same one passed to the cast, Load and Parse of this
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the backing element to a file. Because Untyped is kept in step, content changes
        /// are included.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            // Writes the backing element to a TextWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes the backing element to an XmlWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.w3.org.Item2000.Item09.xmldsig.KeyValue Load(string xmlFile) {
            // Loads from a file, building a KeyValue with a KeyValueType inside using the shared
            // type manager.
            return global::Xml.Schema.Linq.XTypedServices.Load<KeyValue,KeyValueType>(xmlFile, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.w3.org.Item2000.Item09.xmldsig.KeyValue Load(System.IO.TextReader xmlFile) {
            // Reader overload; the parameter is a TextReader despite its name.
            return global::Xml.Schema.Linq.XTypedServices.Load<KeyValue,KeyValueType>(xmlFile, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::www.w3.org.Item2000.Item09.xmldsig.KeyValue Parse(string xml) {
            // Parses XML text into a KeyValue with its KeyValueType content.
            return global::Xml.Schema.Linq.XTypedServices.Parse<KeyValue,KeyValueType>(xml, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// <para xml:lang="en">Return a copy of this XTypedElement that is independent from this instance.</para>
        /// 
        /// </summary>
        /// <returns>
        /// <para xml:lang="en">The cloned XTypedElement object</para>
        /// 
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones only the content and wraps the clone in a new KeyValue, so the copy shares no
            // XElement with the original.
            return new KeyValue(((KeyValueType)(this.Content.Clone())));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetInnerType(KeyValueType ContentField) {
            // Same two steps as KeyInfo's SetInnerType, here with the cast written using the full
            // namespace. The stored object may be a clone of the argument.
            this.ContentField = ((www.w3.org.Item2000.Item09.xmldsig.KeyValueType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Names the stored object after the assignment, so that a clone made by
            // GetCloneIfRooted is the object that gets this wrapper's name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default content model, as the other three classes do.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static KeyValue() {
            // License check for KeyValue, run once before the type's first use.
            global::System.ComponentModel.LicenseManager.Validate(typeof(KeyValue));
        }
    }
}
