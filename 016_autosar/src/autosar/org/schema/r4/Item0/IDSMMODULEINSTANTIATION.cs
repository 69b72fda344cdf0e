/*
 * Gives typed access to an IDSM-MODULE-INSTANTIATION XML element in the AUTOSAR r4.0 namespace,
 * using the LINQ to XSD runtime so callers read and write its children as CLR objects rather than
 * raw XElement nodes. The outer class exposes eight single child elements and a UUID attribute.
 * Each child property reads or writes the wrapped element through GetElement or SetElement with a
 * fixed XName. Static constructors fill a per-class dictionary from child name to CLR type, and
 * the outer class also builds a sequence content model; the runtime reads both through the
 * explicitly implemented IXMetaData members. Four nested classes wrap the plural container
 * elements, each with one lazily built typed list, and every class resolves types through the
 * shared LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0 {
  /// <summary>
  /// Wraps an XElement instead of holding its own field values, so every property reads and writes
  /// the underlying XML directly. Two wrappers over the same element therefore see each other's
  /// changes.
  /// </summary>
  public class IDSMMODULEINSTANTIATION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Shared by all instances and filled once in the static constructor. It maps each child XName
    /// to the CLR type the runtime should create when that child is read. The DebuggerBrowsable
    /// attribute keeps it out of debugger views.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    /// <summary>
    /// Shared by all instances and built once. It records the schema order of the eight child
    /// elements, and GetContentModel hands it to the runtime.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Turns an existing XElement into this wrapper through XTypedServices and the shared type
    /// manager. It is explicit because it only makes sense when the element really is an
    /// IDSM-MODULE-INSTANTIATION.
    /// </summary>
    public static explicit operator IDSMMODULEINSTANTIATION(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IDSMMODULEINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Runs once before the first use of the type. The dictionary is created before
    /// BuildElementDictionary runs because that method calls Add on the static field, which would
    /// throw a NullReferenceException if the field were still unset.
    /// </summary>
    static IDSMMODULEINSTANTIATION() {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      // Dictionary.Add throws on a duplicate key, so every child name here must be unique. A
      // repeated name would fail inside the static constructor and surface as a
      // TypeInitializationException the first time the class is touched.
      BuildElementDictionary();
      // The entries follow the schema sequence, SHORT-NAME first and
      // REPORTABLE-SECURITY-EVENT-REFS last. Each one must use the same namespace string as the
      // matching property and dictionary entry, otherwise the names would not compare equal as
      // XName values.
      contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NETWORK-INTERFACE-REFS", "http://autosar.org/schema/r4.0")),
        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TIME-BASES", "http://autosar.org/schema/r4.0")),
        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("REPORTABLE-SECURITY-EVENT-REFS", "http://autosar.org/schema/r4.0"))});
    }
    
    /// <summary>
    /// Creates an empty wrapper; children and the UUID attribute are added later through the
    /// property setters.
    /// </summary>
    public IDSMMODULEINSTANTIATION() {
    }
    
    /// <summary>
    /// Maps to the SHORT-NAME child. The getter casts whatever GetElement returns to IDENTIFIER,
    /// and the runtime picks that type from the entry added in BuildElementDictionary.
    /// </summary>
    public IDENTIFIER SHORTNAME {
      get {
        return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
      }
      // SetElement receives the XName rather than a position; the runtime can use the sequence
      // content model to place the child among its siblings.
      set {
        this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
      }
    }
    
    /// <summary>
    /// Same pattern as SHORTNAME, applied to the DESC child and its multilanguage paragraph type.
    /// </summary>
    public autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
      get {
        return ((autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
      }
      set {
        this.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
      }
    }
    
    /// <summary>
    /// Reads and writes the CATEGORY child as a CATEGORYSTRING.
    /// </summary>
    public autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY {
      get {
        return ((autosar.org.schema.r4.Item0.CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
      }
      set {
        this.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
      }
    }
    
    /// <summary>
    /// Reads and writes the ADMIN-DATA child as an ADMINDATA.
    /// </summary>
    public autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA {
      get {
        return ((autosar.org.schema.r4.Item0.ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
      }
      set {
        this.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
      }
    }
    
    /// <summary>
    /// Returns the ANNOTATIONS container rather than the annotation items themselves; callers reach
    /// the individual ANNOTATION entries through the nested type's list property.
    /// </summary>
    public autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.ANNOTATIONSLocalType ANNOTATIONS {
      get {
        return ((autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
      }
      set {
        this.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
      }
    }
    
    /// <summary>
    /// Returns the NETWORK-INTERFACE-REFS container; the references themselves live in its
    /// NETWORKINTERFACEREF list. TIMEBASES and REPORTABLESECURITYEVENTREFS below follow the same
    /// container pattern.
    /// </summary>
    public autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.NETWORKINTERFACEREFSLocalType NETWORKINTERFACEREFS {
      get {
        return ((autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.NETWORKINTERFACEREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("NETWORK-INTERFACE-REFS", "http://autosar.org/schema/r4.0"))));
      }
      set {
        this.SetElement(System.Xml.Linq.XName.Get("NETWORK-INTERFACE-REFS", "http://autosar.org/schema/r4.0"), value);
      }
    }
    
    public autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.TIMEBASESLocalType TIMEBASES {
      get {
        return ((autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.TIMEBASESLocalType)(this.GetElement(System.Xml.Linq.XName.Get("TIME-BASES", "http://autosar.org/schema/r4.0"))));
      }
      set {
        this.SetElement(System.Xml.Linq.XName.Get("TIME-BASES", "http://autosar.org/schema/r4.0"), value);
      }
    }
    
    public autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.REPORTABLESECURITYEVENTREFSLocalType REPORTABLESECURITYEVENTREFS {
      get {
        return ((autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.REPORTABLESECURITYEVENTREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("REPORTABLE-SECURITY-EVENT-REFS", "http://autosar.org/schema/r4.0"))));
      }
      set {
        this.SetElement(System.Xml.Linq.XName.Get("REPORTABLE-SECURITY-EVENT-REFS", "http://autosar.org/schema/r4.0"), value);
      }
    }
    
    /// <summary>
    /// UUID is an attribute, not a child element, so it is absent from the content model and the
    /// element dictionary. Its XName uses the empty namespace, so it matches a plain, unprefixed
    /// UUID attribute.
    /// </summary>
    public string UUID {
      get {
        // Converts the attribute text with the built-in xs:string datatype, so the value comes
        // back as the stored text with no numeric or format check.
        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        // Writes through SetAttribute with the same xs:string datatype the getter uses, so a value
        // written here reads back the same way.
        this.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// Exposes the shared static dictionary to the runtime. Every instance returns the same object,
    /// so changing it at run time would affect all instances.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// Name of the element this class wraps, in the AUTOSAR r4.0 namespace.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        // This schema name identifies this element; the child element names come from the content
        // model and dictionary.
        return System.Xml.Linq.XName.Get("IDSM-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0");
      }
    }
    
    /// <summary>
    /// Fragment is the origin value every class in this document reports to the runtime.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    
    /// <summary>
    /// Points the runtime at the same type manager used by the cast operator and the nested lists,
    /// so element-to-type lookups stay consistent.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Copies through XTypedServices with this class as the type argument, so the result is again
    /// an IDSMMODULEINSTANTIATION typed as the base XTypedElement.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IDSMMODULEINSTANTIATION>(this);
    }
    
    /// <summary>
    /// Called only from the static constructor, after the dictionary exists. Each pair links a
    /// child XName to the type its property casts to, for example SHORT-NAME to IDENTIFIER.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.CATEGORYSTRING));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ADMINDATA));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.ANNOTATIONSLocalType));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("NETWORK-INTERFACE-REFS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.NETWORKINTERFACEREFSLocalType));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("TIME-BASES", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.TIMEBASESLocalType));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("REPORTABLE-SECURITY-EVENT-REFS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.REPORTABLESECURITYEVENTREFSLocalType));
    }
    
    /// <summary>
    /// Returns the sequence built in the static constructor, so every instance shares one content
    /// model object.
    /// </summary>
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
    
    /// <summary>
    /// Wraps the ANNOTATIONS container, whose only declared child is a repeated ANNOTATION element.
    /// It keeps a per-instance list wrapper but a shared static dictionary.
    /// </summary>
    public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
      /// <summary>
      /// Cached list wrapper, per instance and null until the getter or setter first builds it.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION> _annotation;
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
      
      /// <summary>
      /// Casts an XElement to this nested type using the same services as the outer cast.
      /// </summary>
      public static explicit operator autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      
      /// <summary>
      /// Builds the one-entry dictionary; as in the outer class, the field must be assigned before
      /// BuildElementDictionary adds to it.
      /// </summary>
      static ANNOTATIONSLocalType() {
        localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        BuildElementDictionary();
      }
      
      public ANNOTATIONSLocalType() {
      }
      
      /// <summary>
      /// The getter creates the XTypedList on first access and binds it to this element and the
      /// ANNOTATION name. Later gets return the same cached object, so changes made through the
      /// returned list show up on the next read.
      /// </summary>
      public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION {
        get {
          if (this._annotation == null) {
            this._annotation = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
          }
          return this._annotation;
        }
        // Three cases. Null resets the cache, so the next get builds a fresh list over the
        // element. With no cached list, Initialize builds one seeded from value. Otherwise SetList
        // loads value into the existing list. For example, setting two items on a new object goes
        // through Initialize, and a later set of three goes through SetList.
        set {
          if (value == null) {
            this._annotation = null;
            return;
          }
          if (this._annotation == null) {
            this._annotation = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
            return;
          }
          Xml.Schema.Linq.XTypedServices.SetList<autosar.org.schema.r4.Item0.ANNOTATION>(this._annotation, value);
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        get {
          return localElementDictionary;
        }
      }
      
      /// <summary>
      /// Name of the container element itself, matching the XName the outer ANNOTATIONS property
      /// uses.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
        get {
          return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
        get {
          return Xml.Schema.Linq.SchemaOrigin.Fragment;
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
        get {
          return LinqToXsdTypeManager.Instance;
        }
      }
      
      public override Xml.Schema.Linq.XTypedElement Clone() {
        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.ANNOTATIONSLocalType>(this);
      }
      
      private static void BuildElementDictionary() {
        localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ANNOTATION));
      }
      
      /// <summary>
      /// Unlike the outer class, this returns the library default rather than a sequence; the only
      /// ordering here is the order of the list itself.
      /// </summary>
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return Xml.Schema.Linq.ContentModelEntity.Default;
      }
    }
    
    /// <summary>
    /// Container for repeated NETWORK-INTERFACE-REF children, each typed as REF. It follows the
    /// same lazy-list pattern as ANNOTATIONSLocalType.
    /// </summary>
    public class NETWORKINTERFACEREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
      /// <summary>
      /// Per-instance cache of the reference list, null until first get or non-null set.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF> _nETWORK_INTERFACE_REF;
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
      
      public static explicit operator autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.NETWORKINTERFACEREFSLocalType(System.Xml.Linq.XElement xe) {
        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.NETWORKINTERFACEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      
      static NETWORKINTERFACEREFSLocalType() {
        localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        BuildElementDictionary();
      }
      
      public NETWORKINTERFACEREFSLocalType() {
      }
      
      /// <summary>
      /// Lists the NETWORK-INTERFACE-REF children as REF objects through one cached XTypedList
      /// bound to that child name.
      /// </summary>
      public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.REF> NETWORKINTERFACEREF {
        get {
          if (this._nETWORK_INTERFACE_REF == null) {
            this._nETWORK_INTERFACE_REF = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("NETWORK-INTERFACE-REF", "http://autosar.org/schema/r4.0"));
          }
          return this._nETWORK_INTERFACE_REF;
        }
        // Null resets the cache, the first non-null value seeds a new list through Initialize, and
        // later values go through SetList on the existing list.
        set {
          if (value == null) {
            this._nETWORK_INTERFACE_REF = null;
            return;
          }
          if (this._nETWORK_INTERFACE_REF == null) {
            this._nETWORK_INTERFACE_REF = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("NETWORK-INTERFACE-REF", "http://autosar.org/schema/r4.0"));
            return;
          }
          Xml.Schema.Linq.XTypedServices.SetList<autosar.org.schema.r4.Item0.REF>(this._nETWORK_INTERFACE_REF, value);
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        get {
          return localElementDictionary;
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
        get {
          return System.Xml.Linq.XName.Get("NETWORK-INTERFACE-REFS", "http://autosar.org/schema/r4.0");
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
        get {
          return Xml.Schema.Linq.SchemaOrigin.Fragment;
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
        get {
          return LinqToXsdTypeManager.Instance;
        }
      }
      
      public override Xml.Schema.Linq.XTypedElement Clone() {
        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.NETWORKINTERFACEREFSLocalType>(this);
      }
      
      /// <summary>
      /// The single dictionary entry maps NETWORK-INTERFACE-REF to REF.
      /// </summary>
      private static void BuildElementDictionary() {
        localElementDictionary.Add(System.Xml.Linq.XName.Get("NETWORK-INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.REF));
      }
      
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return Xml.Schema.Linq.ContentModelEntity.Default;
      }
    }
    
    /// <summary>
    /// Container for repeated TIME-BASE-RESOURCE-REF-CONDITIONAL children. Its list items use that
    /// conditional reference type rather than plain REF.
    /// </summary>
    public class TIMEBASESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.TIMEBASERESOURCEREFCONDITIONAL> _tIME_BASE_RESOURCE_REF_CONDITIONAL;
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
      
      public static explicit operator autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.TIMEBASESLocalType(System.Xml.Linq.XElement xe) {
        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.TIMEBASESLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      
      static TIMEBASESLocalType() {
        localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        BuildElementDictionary();
      }
      
      public TIMEBASESLocalType() {
      }
      
      /// <summary>
      /// Cached typed list over the TIME-BASE-RESOURCE-REF-CONDITIONAL children. It is created on
      /// first get and reused afterwards.
      /// </summary>
      public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.TIMEBASERESOURCEREFCONDITIONAL> TIMEBASERESOURCEREFCONDITIONAL {
        get {
          if (this._tIME_BASE_RESOURCE_REF_CONDITIONAL == null) {
            this._tIME_BASE_RESOURCE_REF_CONDITIONAL = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.TIMEBASERESOURCEREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TIME-BASE-RESOURCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
          }
          return this._tIME_BASE_RESOURCE_REF_CONDITIONAL;
        }
        // The same three-way setter as the other containers: null resets the cache, the first
        // value goes through Initialize, and later values go through SetList.
        set {
          if (value == null) {
            this._tIME_BASE_RESOURCE_REF_CONDITIONAL = null;
            return;
          }
          if (this._tIME_BASE_RESOURCE_REF_CONDITIONAL == null) {
            this._tIME_BASE_RESOURCE_REF_CONDITIONAL = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.TIMEBASERESOURCEREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TIME-BASE-RESOURCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
            return;
          }
          Xml.Schema.Linq.XTypedServices.SetList<autosar.org.schema.r4.Item0.TIMEBASERESOURCEREFCONDITIONAL>(this._tIME_BASE_RESOURCE_REF_CONDITIONAL, value);
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        get {
          return localElementDictionary;
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
        get {
          return System.Xml.Linq.XName.Get("TIME-BASES", "http://autosar.org/schema/r4.0");
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
        get {
          return Xml.Schema.Linq.SchemaOrigin.Fragment;
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
        get {
          return LinqToXsdTypeManager.Instance;
        }
      }
      
      public override Xml.Schema.Linq.XTypedElement Clone() {
        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.TIMEBASESLocalType>(this);
      }
      
      /// <summary>
      /// The list's child name must match this dictionary key exactly, namespace included, for the
      /// runtime to give each item the conditional type.
      /// </summary>
      private static void BuildElementDictionary() {
        localElementDictionary.Add(System.Xml.Linq.XName.Get("TIME-BASE-RESOURCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TIMEBASERESOURCEREFCONDITIONAL));
      }
      
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return Xml.Schema.Linq.ContentModelEntity.Default;
      }
    }
    
    /// <summary>
    /// Container for repeated REPORTABLE-SECURITY-EVENT-REF children. It uses REF for items, like
    /// NETWORKINTERFACEREFSLocalType, but under a different child name.
    /// </summary>
    public class REPORTABLESECURITYEVENTREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF> _rEPORTABLE_SECURITY_EVENT_REF;
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
      
      public static explicit operator autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.REPORTABLESECURITYEVENTREFSLocalType(System.Xml.Linq.XElement xe) {
        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.REPORTABLESECURITYEVENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      
      static REPORTABLESECURITYEVENTREFSLocalType() {
        localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        BuildElementDictionary();
      }
      
      public REPORTABLESECURITYEVENTREFSLocalType() {
      }
      
      /// <summary>
      /// Cached typed list over the REPORTABLE-SECURITY-EVENT-REF children, built on first get.
      /// </summary>
      public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.REF> REPORTABLESECURITYEVENTREF {
        get {
          if (this._rEPORTABLE_SECURITY_EVENT_REF == null) {
            this._rEPORTABLE_SECURITY_EVENT_REF = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("REPORTABLE-SECURITY-EVENT-REF", "http://autosar.org/schema/r4.0"));
          }
          return this._rEPORTABLE_SECURITY_EVENT_REF;
        }
        // A null value resets the cache; a non-null value either seeds a new list through
        // Initialize or is loaded into the cached one through SetList.
        set {
          if (value == null) {
            this._rEPORTABLE_SECURITY_EVENT_REF = null;
            return;
          }
          if (this._rEPORTABLE_SECURITY_EVENT_REF == null) {
            this._rEPORTABLE_SECURITY_EVENT_REF = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("REPORTABLE-SECURITY-EVENT-REF", "http://autosar.org/schema/r4.0"));
            return;
          }
          Xml.Schema.Linq.XTypedServices.SetList<autosar.org.schema.r4.Item0.REF>(this._rEPORTABLE_SECURITY_EVENT_REF, value);
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        get {
          return localElementDictionary;
        }
      }
      
      /// <summary>
      /// Container element name; it matches the last entry of the outer sequence content model.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
        get {
          return System.Xml.Linq.XName.Get("REPORTABLE-SECURITY-EVENT-REFS", "http://autosar.org/schema/r4.0");
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
        get {
          return Xml.Schema.Linq.SchemaOrigin.Fragment;
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
        get {
          return LinqToXsdTypeManager.Instance;
        }
      }
      
      public override Xml.Schema.Linq.XTypedElement Clone() {
        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION.REPORTABLESECURITYEVENTREFSLocalType>(this);
      }
      
      private static void BuildElementDictionary() {
        localElementDictionary.Add(System.Xml.Linq.XName.Get("REPORTABLE-SECURITY-EVENT-REF", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.REF));
      }
      
      /// <summary>
      /// Returns the library default content model, as the other three nested containers do.
      /// </summary>
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return Xml.Schema.Linq.ContentModelEntity.Default;
      }
    }
  }
}
