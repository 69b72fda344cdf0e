/*
 * Wraps one SECURITY-EVENT-CONTEXT-MAPPING-COMM-CONNECTOR element of the autosar r4.0 schema
 * namespace as a typed object over an XElement, using the Xml.Schema.Linq library. Each typed
 * property reads or writes one child element, matched by its qualified name, through the
 * XTypedElement base class, and the UUID property does the same for an attribute in no namespace.
 * Five nested classes wrap the container children ANNOTATIONS, FILTER-CHAINS, IDS-M-INSTANCES,
 * MAPPED-SECURITY-EVENTS and COMM-CONNECTORS. Each nested class exposes that container's repeated
 * child as a list that is created on first use and bound to the wrapper. Every class fills a
 * static name-to-type dictionary once, in its static constructor, and reports it to the library
 * through its IXMetaData members, together with its schema name and content model; all of them use
 * the single LinqToXsdTypeManager.Instance.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System;

namespace autosar.org.schema.r4.Item0 {
  /// <summary>
  /// Typed view of the mapping element: ten child elements in a fixed sequence plus a UUID
  /// attribute. The IXMetaData members are implemented explicitly, so they are reached only through
  /// that interface and do not crowd the public property list.
  /// </summary>
  public class SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR : XTypedElement, IXMetaData {
    /// <summary>
    /// Maps each child element name to the CLR type used to wrap that child. It is static, so one
    /// dictionary is shared by every instance, and it is filled once in the static constructor.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    /// <summary>
    /// Ordered sequence of the ten child names, built once in the static constructor and handed out
    /// unchanged by GetContentModel.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
  
    /// <summary>
    /// Lets callers write (SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR)someXElement to get a typed
    /// wrapper. The conversion goes through the same type manager that the rest of this class
    /// reports.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public
    static explicit operator SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR(XElement xe)
    {
      return XTypedServices.ToXTypedElement<SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The runtime calls this once per AppDomain, before the first use of the type. It fills the
    /// dictionary first and then builds the content model, so both are ready before any instance or
    /// interface member can read them.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR() {
      // The dictionary must exist before BuildElementDictionary runs, because that method calls
      // Add on it. If these two lines were swapped, a NullReferenceException would be thrown
      // inside the type initializer, and every later use of the class would fail with
      // TypeInitializationException.
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
      // The names are listed in the same order as the dictionary entries and the properties below.
      // When a child element is added or renamed, this list, BuildElementDictionary and the
      // matching property must all change together.
      contentModel =
        new SequenceContentModelEntity(new ContentModelEntity[] {
          new NamedContentModelEntity(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0")),
          new NamedContentModelEntity(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0")),
          new NamedContentModelEntity(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
          new NamedContentModelEntity(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
          new NamedContentModelEntity(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0")),
          new NamedContentModelEntity(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0")),
          new NamedContentModelEntity(XName.Get(@"FILTER-CHAINS", @"http://autosar.org/schema/r4.0")),
          new NamedContentModelEntity(XName.Get(@"IDS-M-INSTANCES", @"http://autosar.org/schema/r4.0")),
          new NamedContentModelEntity(XName.Get(@"MAPPED-SECURITY-EVENTS", @"http://autosar.org/schema/r4.0")),
          new NamedContentModelEntity(XName.Get(@"COMM-CONNECTORS", @"http://autosar.org/schema/r4.0"))
});
    }
    
    /// <summary>
    /// The constructor body is empty. Any per-instance setup comes from the XTypedElement base
    /// class, and the schema data comes from the static members.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR()  {
    }
    
    /// <summary>
    /// Each element property pairs a qualified name with a cast. The name here must match the
    /// dictionary key, which maps SHORT-NAME to IDENTIFIER; if the two drifted apart, the explicit
    /// cast in the getter would throw InvalidCastException.
    /// </summary>
    public IDENTIFIER SHORTNAME {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // The base lookup returns the child as an XTypedElement, and the cast narrows it to
        // IDENTIFIER.
        return ((IDENTIFIER)(base.GetElement(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"))));}
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Writes the given wrapper as the SHORT-NAME child through the base class, which uses the
        // static metadata of this class.
        base.SetElement(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), value);}
      }
    
    /// <summary>
    /// Same read and write pattern as SHORTNAME, for DESC; the dictionary maps it to
    /// MULTILANGUAGEOVERVIEWPARAGRAPH.
    /// </summary>
    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"))));}
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), value);}
      }
    
    /// <summary>
    /// CATEGORY child, typed as CATEGORYSTRING to match its dictionary entry.
    /// </summary>
    public CATEGORYSTRING CATEGORY {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return ((CATEGORYSTRING)(base.GetElement(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"))));}
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), value);}
      }
    
    /// <summary>
    /// The property name matches its type name, ADMINDATA. Inside this class, the bare name
    /// ADMINDATA therefore resolves to the property, not to the type.
    /// </summary>
    public ADMINDATA ADMINDATA {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return ((ADMINDATA)(base.GetElement(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"))));}
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), value);}
      }
    
    /// <summary>
    /// Returns the nested container wrapper, not the annotations themselves; the entries sit one
    /// level down. For example, item.ANNOTATIONS.ANNOTATION.Add(a) appends an ANNOTATION inside the
    /// ANNOTATIONS child.
    /// </summary>
    public SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.ANNOTATIONSLocalType ANNOTATIONS {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return ((SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.ANNOTATIONSLocalType)(base.GetElement(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"))));}
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), value);}
      }
    
    /// <summary>
    /// VARIATION-POINT child, typed as VARIATIONPOINT; like ADMINDATA, the property shares its name
    /// with its type.
    /// </summary>
    public VARIATIONPOINT VARIATIONPOINT {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return ((VARIATIONPOINT)(base.GetElement(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"))));}
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), value);}
      }
    
    /// <summary>
    /// Container for the filter-chain references; its list is reached through
    /// FILTERCHAINS.SECURITYEVENTFILTERCHAINREFCONDITIONAL.
    /// </summary>
    public SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.FILTERCHAINSLocalType FILTERCHAINS {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return ((SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.FILTERCHAINSLocalType)(base.GetElement(XName.Get(@"FILTER-CHAINS", @"http://autosar.org/schema/r4.0"))));}
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(XName.Get(@"FILTER-CHAINS", @"http://autosar.org/schema/r4.0"), value);}
      }
    
    /// <summary>
    /// Container for IDS-M-INSTANCE-REF-CONDITIONAL entries, wrapped by the nested
    /// IDSMINSTANCESLocalType.
    /// </summary>
    public SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.IDSMINSTANCESLocalType IDSMINSTANCES {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return ((SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.IDSMINSTANCESLocalType)(base.GetElement(XName.Get(@"IDS-M-INSTANCES", @"http://autosar.org/schema/r4.0"))));}
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(XName.Get(@"IDS-M-INSTANCES", @"http://autosar.org/schema/r4.0"), value);}
      }
    
    /// <summary>
    /// Container whose list holds SECURITYEVENTCONTEXTPROPS entries, wrapped by
    /// MAPPEDSECURITYEVENTSLocalType.
    /// </summary>
    public SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.MAPPEDSECURITYEVENTSLocalType MAPPEDSECURITYEVENTS {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return ((SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.MAPPEDSECURITYEVENTSLocalType)(base.GetElement(XName.Get(@"MAPPED-SECURITY-EVENTS", @"http://autosar.org/schema/r4.0"))));}
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(XName.Get(@"MAPPED-SECURITY-EVENTS", @"http://autosar.org/schema/r4.0"), value);}
      }
    
    /// <summary>
    /// Last element in the sequence; holds COMMUNICATION-CONNECTOR-REF-CONDITIONAL entries through
    /// COMMCONNECTORSLocalType.
    /// </summary>
    public SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.COMMCONNECTORSLocalType COMMCONNECTORS {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return ((SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.COMMCONNECTORSLocalType)(base.GetElement(XName.Get(@"COMM-CONNECTORS", @"http://autosar.org/schema/r4.0"))));}
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(XName.Get(@"COMM-CONNECTORS", @"http://autosar.org/schema/r4.0"), value);}
      }
    
    /// <summary>
    /// The attribute name uses the empty namespace because unprefixed XML attributes belong to no
    /// namespace, even when their element is namespaced. Giving it the r4.0 namespace would make
    /// this property miss the attribute.
    /// </summary>
    public string UUID {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // The value is parsed as the built-in xs:string type, so any text is accepted as it
        // stands; nothing here checks its shape.
        return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(@"UUID", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Writes the value with the same xs:string datatype that the getter reads with, so a round
        // trip returns the text unchanged.
        base.SetAttribute(XName.Get(@"UUID", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
      }
    
    /// <summary>
    /// Returns the shared static dictionary itself, not a copy. Any change a caller made to it
    /// would affect every instance of this class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return localElementDictionary;}
      }
    
    /// <summary>
    /// Qualified name of the element this class stands for; the library uses it when it creates or
    /// matches the element.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return XName.Get(@"SECURITY-EVENT-CONTEXT-MAPPING-COMM-CONNECTOR", @"http://autosar.org/schema/r4.0");}
      }
    
    /// <summary>
    /// Reports the fixed SchemaOrigin value that this class and its nested classes all return.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return SchemaOrigin.VariationClass;}
      }
    
    /// <summary>
    /// Points the library at the same type manager that the explicit conversion operator uses.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return LinqToXsdTypeManager.Instance;}
      }
    
    /// <summary>
    /// The type argument makes the copy come back as this class, so callers can cast the
    /// XTypedElement result back to SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override
    XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement<SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR>(this);
    }
    
    /// <summary>
    /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
    /// repeated key, so listing a name twice would make type initialization fail.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
      localElementDictionary.Add(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
      localElementDictionary.Add(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
      localElementDictionary.Add(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
      // The container children map to the nested classes below, so wrapping an ANNOTATIONS child
      // yields ANNOTATIONSLocalType rather than a general type.
      localElementDictionary.Add(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.ANNOTATIONSLocalType));
      localElementDictionary.Add(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
      localElementDictionary.Add(XName.Get(@"FILTER-CHAINS", @"http://autosar.org/schema/r4.0"), typeof(SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.FILTERCHAINSLocalType));
      localElementDictionary.Add(XName.Get(@"IDS-M-INSTANCES", @"http://autosar.org/schema/r4.0"), typeof(SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.IDSMINSTANCESLocalType));
      localElementDictionary.Add(XName.Get(@"MAPPED-SECURITY-EVENTS", @"http://autosar.org/schema/r4.0"), typeof(SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.MAPPEDSECURITYEVENTSLocalType));
      localElementDictionary.Add(XName.Get(@"COMM-CONNECTORS", @"http://autosar.org/schema/r4.0"), typeof(SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR.COMMCONNECTORSLocalType));
    }
    
    /// <summary>
    /// Hands out the ten-name sequence built in the static constructor. The nested classes return
    /// ContentModelEntity.Default instead, because each holds only one repeated child.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
    /// <summary>
    /// Wraps the ANNOTATIONS container. It has one repeated child, ANNOTATION, exposed as a list.
    /// </summary>
    public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private XTypedList<ANNOTATION> ANNOTATIONField;
      /// <summary>
      /// Static dictionary of this nested class; it is separate from the outer class's dictionary
      /// and holds a single entry.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private static Dictionary<XName, Type> localElementDictionary;
    
      /// <summary>
      /// Converts an XElement to this container wrapper, through the same type manager as the outer
      /// class.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public
      static explicit operator ANNOTATIONSLocalType(XElement xe)
      {
        return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      static ANNOTATIONSLocalType() {
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public ANNOTATIONSLocalType()  {
      }
      
      /// <summary>
      /// Gives a live list over the ANNOTATION children of this element, not a detached snapshot.
      /// </summary>
      public IList<ANNOTATION> ANNOTATION {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          // Creates the wrapper on first read and caches it, so repeated reads return the same
          // list object.
          if ((this.ANNOTATIONField == null)) {
            this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));}
          return this.ANNOTATIONField;}
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
          // Assigning null only drops the cached wrapper field; this code writes nothing to the
          // XML here. The next read builds a fresh wrapper.
          if ((value == null)) {
            this.ANNOTATIONField = null;}
          else {
            // If no wrapper exists yet, Initialize builds one from the given items, bound to this
            // element and to the ANNOTATION name.
            if ((this.ANNOTATIONField == null)) {
              this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));}
            else {
              // If a wrapper already exists, SetList puts the new items into that same object, so
              // earlier references from the getter still point at the current list.
              XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);}}
          }
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return localElementDictionary;}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          // Element name reported for this container; it matches the key the outer dictionary maps
          // to this class.
          return XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0");}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return SchemaOrigin.VariationClass;}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return LinqToXsdTypeManager.Instance;}
        }
      
      /// <summary>
      /// Clones as ANNOTATIONSLocalType, so the copy keeps the list-based view.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override
      XTypedElement Clone()
      {
        return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private static void BuildElementDictionary() {
        // Sole entry: ANNOTATION children are wrapped as the ANNOTATION type.
        localElementDictionary.Add(XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      ContentModelEntity IXMetaData.GetContentModel() {
        // Returns the library's default model rather than a named sequence, since the only child
        // is the repeated ANNOTATION element.
        return ContentModelEntity.Default;
      }
    }
    /// <summary>
    /// Wraps the FILTER-CHAINS container. Its only child,
    /// SECURITY-EVENT-FILTER-CHAIN-REF-CONDITIONAL, may repeat and is exposed as a list.
    /// </summary>
    public class FILTERCHAINSLocalType : XTypedElement, IXMetaData {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL> SECURITYEVENTFILTERCHAINREFCONDITIONALField;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private static Dictionary<XName, Type> localElementDictionary;
    
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public
      static explicit operator FILTERCHAINSLocalType(XElement xe)
      {
        return XTypedServices.ToXTypedElement<FILTERCHAINSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      static FILTERCHAINSLocalType() {
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public FILTERCHAINSLocalType()  {
      }
      
      /// <summary>
      /// Live list of the filter-chain reference children. For example, adding two items gives
      /// FILTER-CHAINS two SECURITY-EVENT-FILTER-CHAIN-REF-CONDITIONAL children, in the order they
      /// were added.
      /// </summary>
      public IList<SECURITYEVENTFILTERCHAINREFCONDITIONAL> SECURITYEVENTFILTERCHAINREFCONDITIONAL {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          // Creates the list wrapper on first read and keeps it, so each later read returns that
          // same object.
          if ((this.SECURITYEVENTFILTERCHAINREFCONDITIONALField == null)) {
            this.SECURITYEVENTFILTERCHAINREFCONDITIONALField = new XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get(@"SECURITY-EVENT-FILTER-CHAIN-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"));}
          return this.SECURITYEVENTFILTERCHAINREFCONDITIONALField;}
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
          // A null assignment clears only the cached field; the next read starts a new wrapper.
          if ((value == null)) {
            this.SECURITYEVENTFILTERCHAINREFCONDITIONALField = null;}
          else {
            if ((this.SECURITYEVENTFILTERCHAINREFCONDITIONALField == null)) {
              // With no wrapper yet, Initialize builds one from the given items, bound to this
              // element and to the child name.
              this.SECURITYEVENTFILTERCHAINREFCONDITIONALField = XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"SECURITY-EVENT-FILTER-CHAIN-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"));}
            else {
              // With an existing wrapper, SetList loads the new items into it, so references
              // handed out earlier stay current.
              XTypedServices.SetList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>(this.SECURITYEVENTFILTERCHAINREFCONDITIONALField, value);}}
          }
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return localElementDictionary;}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          // Reported element name; it must match the FILTER-CHAINS key in the outer dictionary.
          return XName.Get(@"FILTER-CHAINS", @"http://autosar.org/schema/r4.0");}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return SchemaOrigin.VariationClass;}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return LinqToXsdTypeManager.Instance;}
        }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override
      XTypedElement Clone()
      {
        return XTypedServices.CloneXTypedElement<FILTERCHAINSLocalType>(this);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private static void BuildElementDictionary() {
        // Maps the repeated child name to SECURITYEVENTFILTERCHAINREFCONDITIONAL, the type the
        // list holds.
        localElementDictionary.Add(XName.Get(@"SECURITY-EVENT-FILTER-CHAIN-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"), typeof(SECURITYEVENTFILTERCHAINREFCONDITIONAL));
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      ContentModelEntity IXMetaData.GetContentModel() {
        // Default model, since the only content is one repeated child.
        return ContentModelEntity.Default;
      }
    }
    /// <summary>
    /// Wraps the IDS-M-INSTANCES container, whose only child, IDS-M-INSTANCE-REF-CONDITIONAL, may
    /// repeat.
    /// </summary>
    public class IDSMINSTANCESLocalType : XTypedElement, IXMetaData {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private XTypedList<IDSMINSTANCEREFCONDITIONAL> IDSMINSTANCEREFCONDITIONALField;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private static Dictionary<XName, Type> localElementDictionary;
    
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public
      static explicit operator IDSMINSTANCESLocalType(XElement xe)
      {
        return XTypedServices.ToXTypedElement<IDSMINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      static IDSMINSTANCESLocalType() {
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public IDSMINSTANCESLocalType()  {
      }
      
      /// <summary>
      /// Live list of IDS-M-INSTANCE-REF-CONDITIONAL children, bound to this element through the
      /// shared type manager.
      /// </summary>
      public IList<IDSMINSTANCEREFCONDITIONAL> IDSMINSTANCEREFCONDITIONAL {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          // Builds the list wrapper only when first read; after that, the cached object is reused.
          if ((this.IDSMINSTANCEREFCONDITIONALField == null)) {
            this.IDSMINSTANCEREFCONDITIONALField = new XTypedList<IDSMINSTANCEREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get(@"IDS-M-INSTANCE-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"));}
          return this.IDSMINSTANCEREFCONDITIONALField;}
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
          // Null resets only the cached field, so the next read creates a new wrapper.
          if ((value == null)) {
            this.IDSMINSTANCEREFCONDITIONALField = null;}
          else {
            if ((this.IDSMINSTANCEREFCONDITIONALField == null)) {
              // First assignment: Initialize creates the wrapper from the supplied items.
              this.IDSMINSTANCEREFCONDITIONALField = XTypedList<IDSMINSTANCEREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"IDS-M-INSTANCE-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"));}
            else {
              // Later assignments go through SetList into the existing wrapper instead of
              // replacing the object.
              XTypedServices.SetList<IDSMINSTANCEREFCONDITIONAL>(this.IDSMINSTANCEREFCONDITIONALField, value);}}
          }
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return localElementDictionary;}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          // Must agree with the IDS-M-INSTANCES entry in the outer dictionary and content model.
          return XName.Get(@"IDS-M-INSTANCES", @"http://autosar.org/schema/r4.0");}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return SchemaOrigin.VariationClass;}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return LinqToXsdTypeManager.Instance;}
        }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override
      XTypedElement Clone()
      {
        return XTypedServices.CloneXTypedElement<IDSMINSTANCESLocalType>(this);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private static void BuildElementDictionary() {
        // Single mapping: the repeated child is wrapped as IDSMINSTANCEREFCONDITIONAL.
        localElementDictionary.Add(XName.Get(@"IDS-M-INSTANCE-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"), typeof(IDSMINSTANCEREFCONDITIONAL));
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      ContentModelEntity IXMetaData.GetContentModel() {
        return ContentModelEntity.Default;
      }
    }
    /// <summary>
    /// Wraps the MAPPED-SECURITY-EVENTS container, whose repeated child is
    /// SECURITY-EVENT-CONTEXT-PROPS.
    /// </summary>
    public class MAPPEDSECURITYEVENTSLocalType : XTypedElement, IXMetaData {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private XTypedList<SECURITYEVENTCONTEXTPROPS> SECURITYEVENTCONTEXTPROPSField;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private static Dictionary<XName, Type> localElementDictionary;
    
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public
      static explicit operator MAPPEDSECURITYEVENTSLocalType(XElement xe)
      {
        return XTypedServices.ToXTypedElement<MAPPEDSECURITYEVENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      static MAPPEDSECURITYEVENTSLocalType() {
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public MAPPEDSECURITYEVENTSLocalType()  {
      }
      
      /// <summary>
      /// Live list of SECURITY-EVENT-CONTEXT-PROPS children; the element name and the item type
      /// here match the dictionary entry below.
      /// </summary>
      public IList<SECURITYEVENTCONTEXTPROPS> SECURITYEVENTCONTEXTPROPS {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          // Creates the wrapper lazily and caches it for every later read.
          if ((this.SECURITYEVENTCONTEXTPROPSField == null)) {
            this.SECURITYEVENTCONTEXTPROPSField = new XTypedList<SECURITYEVENTCONTEXTPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get(@"SECURITY-EVENT-CONTEXT-PROPS", @"http://autosar.org/schema/r4.0"));}
          return this.SECURITYEVENTCONTEXTPROPSField;}
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
          // Assigning null drops the cached wrapper; a later read rebuilds it.
          if ((value == null)) {
            this.SECURITYEVENTCONTEXTPROPSField = null;}
          else {
            if ((this.SECURITYEVENTCONTEXTPROPSField == null)) {
              // No wrapper yet, so Initialize builds one from the value.
              this.SECURITYEVENTCONTEXTPROPSField = XTypedList<SECURITYEVENTCONTEXTPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"SECURITY-EVENT-CONTEXT-PROPS", @"http://autosar.org/schema/r4.0"));}
            else {
              // Existing wrapper, so SetList replaces its items in place.
              XTypedServices.SetList<SECURITYEVENTCONTEXTPROPS>(this.SECURITYEVENTCONTEXTPROPSField, value);}}
          }
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return localElementDictionary;}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          // Reported name; it pairs with the MAPPED-SECURITY-EVENTS entry of the outer class.
          return XName.Get(@"MAPPED-SECURITY-EVENTS", @"http://autosar.org/schema/r4.0");}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return SchemaOrigin.VariationClass;}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return LinqToXsdTypeManager.Instance;}
        }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override
      XTypedElement Clone()
      {
        return XTypedServices.CloneXTypedElement<MAPPEDSECURITYEVENTSLocalType>(this);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private static void BuildElementDictionary() {
        // Only entry: SECURITY-EVENT-CONTEXT-PROPS maps to SECURITYEVENTCONTEXTPROPS.
        localElementDictionary.Add(XName.Get(@"SECURITY-EVENT-CONTEXT-PROPS", @"http://autosar.org/schema/r4.0"), typeof(SECURITYEVENTCONTEXTPROPS));
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      ContentModelEntity IXMetaData.GetContentModel() {
        return ContentModelEntity.Default;
      }
    }
    /// <summary>
    /// Wraps the COMM-CONNECTORS container, the last child in the outer sequence. Its repeated
    /// child is COMMUNICATION-CONNECTOR-REF-CONDITIONAL.
    /// </summary>
    public class COMMCONNECTORSLocalType : XTypedElement, IXMetaData {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL> COMMUNICATIONCONNECTORREFCONDITIONALField;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private static Dictionary<XName, Type> localElementDictionary;
    
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public
      static explicit operator COMMCONNECTORSLocalType(XElement xe)
      {
        return XTypedServices.ToXTypedElement<COMMCONNECTORSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      static COMMCONNECTORSLocalType() {
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public COMMCONNECTORSLocalType()  {
      }
      
      /// <summary>
      /// Live list of communication-connector reference children. Note that the child element name
      /// is COMMUNICATION-CONNECTOR-REF-CONDITIONAL, not COMM-CONNECTOR.
      /// </summary>
      public IList<COMMUNICATIONCONNECTORREFCONDITIONAL> COMMUNICATIONCONNECTORREFCONDITIONAL {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          // Lazy creation on first read; the cached wrapper is reused afterwards.
          if ((this.COMMUNICATIONCONNECTORREFCONDITIONALField == null)) {
            this.COMMUNICATIONCONNECTORREFCONDITIONALField = new XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get(@"COMMUNICATION-CONNECTOR-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"));}
          return this.COMMUNICATIONCONNECTORREFCONDITIONALField;}
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
          // A null value clears only the cached field; the next read starts a new wrapper.
          if ((value == null)) {
            this.COMMUNICATIONCONNECTORREFCONDITIONALField = null;}
          else {
            if ((this.COMMUNICATIONCONNECTORREFCONDITIONALField == null)) {
              // First non-null assignment: Initialize creates the wrapper from the given items.
              this.COMMUNICATIONCONNECTORREFCONDITIONALField = XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"COMMUNICATION-CONNECTOR-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"));}
            else {
              // Later assignments reuse the wrapper, and SetList swaps in the new items.
              XTypedServices.SetList<COMMUNICATIONCONNECTORREFCONDITIONAL>(this.COMMUNICATIONCONNECTORREFCONDITIONALField, value);}}
          }
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return localElementDictionary;}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          // Reported name; it matches the COMM-CONNECTORS key in the outer dictionary.
          return XName.Get(@"COMM-CONNECTORS", @"http://autosar.org/schema/r4.0");}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return SchemaOrigin.VariationClass;}
        }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
          return LinqToXsdTypeManager.Instance;}
        }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override
      XTypedElement Clone()
      {
        return XTypedServices.CloneXTypedElement<COMMCONNECTORSLocalType>(this);
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private static void BuildElementDictionary() {
        // Maps the repeated child to COMMUNICATIONCONNECTORREFCONDITIONAL, the item type of the
        // list above.
        localElementDictionary.Add(XName.Get(@"COMMUNICATION-CONNECTOR-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONCONNECTORREFCONDITIONAL));
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      ContentModelEntity IXMetaData.GetContentModel() {
        // Default model, as in the other container classes that hold a single repeated child.
        return ContentModelEntity.Default;
      }
    }
  }
}
