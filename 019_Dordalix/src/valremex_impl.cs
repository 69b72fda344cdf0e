/*
 * Maps XML names to typed classes for a schema whose root element is VALREMEX, and wraps loaded
 * XML documents around that mapping. LinqToXsdTypeManager fills static dictionaries once, in its
 * static constructor: schema type names to classes and global element names to classes. It also
 * keeps a lazily created schema set and exposes all of this through the library's type manager
 * interface via one shared Instance. XRootNamespace and XRoot each read a file, reader or string
 * into an XDocument, then pass its root element and that Instance to
 * XTypedServices.ToXTypedElement, and reject the input when no typed object comes back. Each class
 * passes a runtime license check in its static constructor before anything else runs.
 */
namespace Dordalix.Databases.Valremex {
/// <summary>
/// Names the provider that LicenseManager.Validate asks, in the static constructor below, whether
/// this class may be used; the class itself serves as the single shared type manager for the
/// schema.
/// </summary>
[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.RuntimeLicenseProvider))]

public class LinqToXsdTypeManager : global::Xml.Schema.Linq.ILinqToXsdTypeManager {
  /// <summary>
  /// Hidden from debugger variable windows; assigned once at the end of the static constructor and
  /// never replaced afterwards.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private static LinqToXsdTypeManager typeManagerSingleton;
  /// <summary>
  /// Schema type name to class, filled by BuildTypeDictionary with seven entries;
  /// GlobalTypeDictionary hands out this very object, so any change made through it alters the
  /// lookup for every caller.
  /// </summary>
  private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> typeDictionary;
  /// <summary>
  /// Global element name to class, holding the single VALREMEX entry that GetRootType reads back.
  /// </summary>
  private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> elementDictionary;
  /// <summary>
  /// Starts null; it is created on the first read of the Schemas property, can be replaced through
  /// that property's setter, and is read directly by AddSchemas without the lazy creation.
  /// </summary>
  private static global::System.Xml.Schema.XmlSchemaSet schemaSet;
  /// <summary>
  /// Runs once, before any other use of the class. The license check comes first, so a failing
  /// check stops the dictionaries and the singleton from being built. An exception thrown here
  /// leaves the type unusable for the rest of the process, and later accesses raise
  /// TypeInitializationException. The dictionaries are filled before the singleton is created, so
  /// by the time Instance can be read its lookups are populated.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static LinqToXsdTypeManager() {
    global::System.ComponentModel.LicenseManager.Validate(typeof(LinqToXsdTypeManager));
    BuildTypeDictionary();
    BuildElementDictionary();
    typeManagerSingleton = new LinqToXsdTypeManager();
  }
  /// <summary>
  /// Creates a fresh dictionary and fills it with Add, which throws on a duplicate key, so each
  /// type name may appear only once; calling this again would replace the shared dictionary
  /// wholesale.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  private static void BuildTypeDictionary() {
    typeDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
    typeDictionary.Add(global::System.Xml.Linq.XName.Get("ENUMERATION", ""), typeof(ENUMERATION));
    typeDictionary.Add(global::System.Xml.Linq.XName.Get("ENUMERATION_LIST", ""), typeof(ENUMERATION_LIST));
    typeDictionary.Add(global::System.Xml.Linq.XName.Get("DATA_TYPES", ""), typeof(DATA_TYPES));
    typeDictionary.Add(global::System.Xml.Linq.XName.Get("ITEM", ""), typeof(ITEM));
    typeDictionary.Add(global::System.Xml.Linq.XName.Get("BYTE_ORDER", ""), typeof(BYTE_ORDER));
    typeDictionary.Add(global::System.Xml.Linq.XName.Get("BYTE_ORDERS", ""), typeof(BYTE_ORDERS));
    typeDictionary.Add(global::System.Xml.Linq.XName.Get("CONFIGURATIONS", ""), typeof(CONFIGURATIONS));
  }
  /// <summary>
  /// Registers VALREMEX as the only global element; GetRootType depends on this entry being
  /// present.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  private static void BuildElementDictionary() {
    elementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
    elementDictionary.Add(global::System.Xml.Linq.XName.Get("VALREMEX", ""), typeof(VALREMEX));
  }
  /// <summary>
  /// Copies this manager's schema set into the caller's set. It reads the field, not the Schemas
  /// property, so it passes null when neither the property getter nor its setter has run yet.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected internal static void AddSchemas(global::System.Xml.Schema.XmlSchemaSet schemas) {
    schemas.Add(schemaSet);
  }
  /// <summary>
  /// Looks up the class registered for the VALREMEX element. The key is added before any static
  /// member can run, but the indexer would throw KeyNotFoundException if the entry were removed
  /// through the dictionary that GlobalElementDictionary returns.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static global::System.Type GetRootType() {
    return elementDictionary[global::System.Xml.Linq.XName.Get("VALREMEX", "")];
  }
  /// <summary>
  /// Explicit interface implementation, so it is reachable only through an ILinqToXsdTypeManager
  /// reference, such as Instance cast to the interface.
  /// </summary>
  global::System.Xml.Schema.XmlSchemaSet global::Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      global::System.Xml.Schema.XmlSchemaSet tmp;
      // Lazy creation with CompareExchange: if two threads find the field null together, both
      // build a set, but only the first swap is stored and every caller returns that one instance.
      // Example: threads A and B each create tmp; A's exchange stores A's set, B's exchange sees a
      // non-null field and leaves it, and both return A's set.
      if (schemaSet == null) {
        tmp = new global::System.Xml.Schema.XmlSchemaSet();
        global::System.Threading.Interlocked.CompareExchange(ref schemaSet, tmp, null);
      }
      return schemaSet;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      schemaSet = value;
    }
  }
  /// <summary>
  /// Returns the static dictionary itself, not a copy, so additions made through it affect every
  /// later lookup.
  /// </summary>
  global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return typeDictionary;
    }
  }
  /// <summary>
  /// Also returns the live static dictionary, with the same sharing as GlobalTypeDictionary.
  /// </summary>
  global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return elementDictionary;
    }
  }
  /// <summary>
  /// Supplies the library's shared empty mapping, so this manager maps no root type to a content
  /// type.
  /// </summary>
  global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return global::Xml.Schema.Linq.XTypedServices.EmptyTypeMappingDictionary;
    }
  }
  /// <summary>
  /// Reading this runs the static constructor if it has not run yet, so the first access can
  /// surface the license check's exception.
  /// </summary>
  public static LinqToXsdTypeManager Instance {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return typeManagerSingleton;
    }
  }
}
/// <summary>
/// Holds one parsed document together with its typed root. The constructor is private, so objects
/// come only from the static Load and Parse factories, and doc and rootObject are both set on every
/// object handed out.
/// </summary>
[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.RuntimeLicenseProvider))]

public class XRootNamespace {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Xml.Linq.XDocument doc;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::Xml.Schema.Linq.XTypedElement rootObject;
  /// <summary>
  /// Each class runs its own license check, so passing the check for LinqToXsdTypeManager does not
  /// cover this class.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static XRootNamespace() {
    global::System.ComponentModel.LicenseManager.Validate(typeof(XRootNamespace));
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  private XRootNamespace() {
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRootNamespace Load(string xmlFile) {
    XRootNamespace rootContent = new XRootNamespace();
    rootContent.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    // This check turns a null typed root into an exception, so no XRootNamespace ever exists
    // without a typed root; the partly built object is simply dropped.
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
    XRootNamespace rootContent = new XRootNamespace();
    rootContent.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRootNamespace Load(global::System.IO.TextReader textReader) {
    XRootNamespace rootContent = new XRootNamespace();
    rootContent.doc = global::System.Xml.Linq.XDocument.Load(textReader);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
    XRootNamespace rootContent = new XRootNamespace();
    rootContent.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
    XRootNamespace rootContent = new XRootNamespace();
    rootContent.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRootNamespace Parse(string text) {
    XRootNamespace rootContent = new XRootNamespace();
    rootContent.doc = global::System.Xml.Linq.XDocument.Parse(text);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }

  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
    XRootNamespace rootContent = new XRootNamespace();
    rootContent.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void Save(string fileName) {
    this.doc.Save(fileName);
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void Save(global::System.IO.TextWriter textWriter) {
    this.doc.Save(textWriter);
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void Save(global::System.Xml.XmlWriter writer) {
    this.doc.Save(writer);
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
    this.doc.Save(textWriter, options);
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
    this.doc.Save(fileName, options);
  }
  public VALREMEX VALREMEX {
    // Uses "as", so this returns null if the typed root is some other registered type rather than
    // VALREMEX.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return this.rootObject as VALREMEX;
    }
  }
  /// <summary>
  /// Returns the held document reference, not a copy, so changes made to it are seen by later Save
  /// calls.
  /// </summary>
  public global::System.Xml.Linq.XDocument XDocument {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return this.doc;
    }
  }
}
/// <summary>
/// Same shape and behavior as XRootNamespace, with its own license check and its own doc and
/// rootObject fields; the two classes share only LinqToXsdTypeManager.Instance.
/// </summary>
[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.RuntimeLicenseProvider))]

public class XRoot {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Xml.Linq.XDocument doc;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::Xml.Schema.Linq.XTypedElement rootObject;
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static XRoot() {
    // Runs this class's own license check on first use, independently of the other classes.
    global::System.ComponentModel.LicenseManager.Validate(typeof(XRoot));
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  private XRoot() {
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRoot Load(string xmlFile) {
    XRoot rootContent = new XRoot();
    rootContent.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRoot Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
    XRoot rootContent = new XRoot();
    rootContent.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRoot Load(global::System.IO.TextReader textReader) {
    XRoot rootContent = new XRoot();
    rootContent.doc = global::System.Xml.Linq.XDocument.Load(textReader);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRoot Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
    XRoot rootContent = new XRoot();
    rootContent.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRoot Load(global::System.Xml.XmlReader xmlReader) {
    XRoot rootContent = new XRoot();
    rootContent.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRoot Parse(string text) {
    XRoot rootContent = new XRoot();
    rootContent.doc = global::System.Xml.Linq.XDocument.Parse(text);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }

  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static XRoot Parse(string text, global::System.Xml.Linq.LoadOptions options) {
    XRoot rootContent = new XRoot();
    rootContent.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
    global::Xml.Schema.Linq.XTypedElement rootObjectLoad = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootContent.doc.Root, LinqToXsdTypeManager.Instance);
    if (rootObjectLoad == null)
      throw new global::Xml.Schema.Linq.LinqToXsdException("Root element in XML is not valid against types generated from the schema.");
    rootContent.rootObject = rootObjectLoad;
    return rootContent;
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void Save(string fileName) {
    this.doc.Save(fileName);
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void Save(global::System.IO.TextWriter textWriter) {
    this.doc.Save(textWriter);
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void Save(global::System.Xml.XmlWriter writer) {
    this.doc.Save(writer);
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
    this.doc.Save(textWriter, options);
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
    this.doc.Save(fileName, options);
  }
  public VALREMEX VALREMEX {
    // Returns null when the root maps to a type other than VALREMEX.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return this.rootObject as VALREMEX;
    }
  }
  /// <summary>
  /// Exposes the same document instance that the Save overloads write.
  /// </summary>
  public global::System.Xml.Linq.XDocument XDocument {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return this.doc;
    }
  }
}
}
/// <summary>
/// Empty internal class declared outside the namespace; it has no members.
/// </summary>
internal class ILLicenseModule {
}
#pragma warning restore 1591
