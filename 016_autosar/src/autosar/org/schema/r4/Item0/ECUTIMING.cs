/*
 * Exposes the ECU-TIMING element of the AUTOSAR r4.0 namespace as a typed object layered on an
 * XElement, with one property for each of its fourteen child elements and one for the UUID
 * attribute. Seven nested classes wrap the container children TIMING-CONDITIONS, ANNOTATIONS,
 * TIMING-CLOCKS, TIMING-CLOCK-SYNC-ACCURACYS, TIMING-DESCRIPTIONS, TIMING-GUARANTEES and
 * TIMING-REQUIREMENTS, and each holds its repeated children as lists. Every class's static
 * constructor first fills a static table from qualified child names to wrapper classes and then
 * validates a license for the class, so both happen once, before the class is first used. Single
 * children are read and written by name through the base class's GetElement and SetElement.
 * Repeated children go through XTypedList objects that are created on first access. An instance
 * comes from an explicit cast of an existing XElement or from the parameterless constructor
 * followed by property sets, and Clone copies it through XTypedServices.
 */
namespace autosar.org.schema.r4.Item0
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Runtime.CompilerServices;
  using System.Xml.Linq;
  using Xml.Schema.Linq;
  
  /// <summary>
  /// ECUTIMING is the typed wrapper for the ECU-TIMING element. LicenseManager.Validate in the
  /// static constructor consults the provider named by this attribute. When no valid license can be
  /// granted, Validate throws LicenseException and the static constructor fails, so every later use
  /// of ECUTIMING throws TypeInitializationException.
  /// </summary>
  [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
  public class ECUTIMING : XTypedElement, IXMetaData
  {
    #region XMetaData implementation for local elements ...
    /// <summary>
    /// This table is shared by all ECUTIMING instances. BuildElementDictionary writes it once, and
    /// afterwards it is only read through LocalElementsDictionary. DebuggerBrowsable Never hides it
    /// from debugger variable windows, as on the other metadata members in this file.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary;
    /// <summary>
    /// This is an explicit IXMetaData member, so it can be reached only through the interface. It
    /// hands the static table to the LINQ to XSD runtime, which uses it to decide which wrapper
    /// class a child with a given XName becomes.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get { return localElementDictionary; }
    }
    #endregion
    #region XMetaData implementation for global element ...
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      // Both parts of the name must match. An ECU-TIMING element in no namespace, or in any other
      // namespace URI, has a different XName and is not this element.
      get { return XName.Get("ECU-TIMING", "http://autosar.org/schema/r4.0"); }
    }
    #endregion
    #region XMetaData implementation for schema type ...
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get { return SchemaOrigin.Fragment; }
    }
    #endregion
    #region TypeManager implementation ...
    /// <summary>
    /// All metadata, casts and lists in this file use the one LinqToXsdTypeManager.Instance. As a
    /// result, the cast operator, the property getters and the list wrappers all resolve types
    /// through the same manager.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    #endregion
    #region private fields to hold child items ...
    #endregion
    #region generic constructor ...
    /// <summary>
    /// This constructor adds nothing to the base constructor, so a new instance has no children set
    /// by this class until its properties are assigned. The static constructor has already run
    /// before this body executes, so the license check always precedes the first instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ECUTIMING()
    {
    }
    #endregion
    #region generic cast from XElement ...
    /// <summary>
    /// This operator wraps an existing element, for example one read with XElement.Load, through
    /// the shared type manager. The resulting wrapper is then read and written through the
    /// properties below. Because the conversion is explicit, callers must write it as a cast, such
    /// as (ECUTIMING)xe; no implicit conversion exists.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static explicit operator ECUTIMING(XElement xe)
    {
      return XTypedServices.ToXTypedElement<ECUTIMING>(xe, LinqToXsdTypeManager.Instance);
    }
    #endregion
    #region Static constructor for element dictionary ...
    /// <summary>
    /// The static constructor runs once, before the first instance is made or any static member is
    /// used. The contentModel field initializer runs before this body. Any exception from either
    /// step below leaves ECUTIMING unusable for the rest of the application domain, and each later
    /// access throws TypeInitializationException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static ECUTIMING()
    {
      // The table is filled before license validation, so it is complete whenever validation
      // succeeds and the type becomes usable.
      BuildElementDictionary();
      // Validation runs here once per type, not per instance, so creating many ECUTIMING objects
      // costs a single check.
      LicenseManager.Validate(typeof(ECUTIMING));
    }
    /// <summary>
    /// This method assigns a fresh Dictionary and adds fourteen entries, one for each child
    /// property. Dictionary.Add throws ArgumentException on a repeated key, so each XName may
    /// appear only once. Because the first line replaces the field, a second call would rebuild the
    /// table rather than fail.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static void BuildElementDictionary()
    {
      localElementDictionary = new Dictionary<XName, Type>();
      // Keys keep the hyphenated schema name, while properties drop the hyphens. For example,
      // SHORT-NAME is read by the SHORTNAME property and wrapped as IDENTIFIER.
      localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
      localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
      localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
      localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
      // typeof(ANNOTATIONSLocalType) resolves to the nested ECUTIMING.ANNOTATIONSLocalType,
      // because name lookup starts inside ECUTIMING. The same holds for every LocalType entry in
      // this table.
      localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
      localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
      localElementDictionary.Add(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"), typeof(TIMINGCLOCKSLocalType));
      localElementDictionary.Add(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"), typeof(TIMINGCLOCKSYNCACCURACYSLocalType));
      localElementDictionary.Add(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"), typeof(TIMINGCONDITIONSLocalType));
      localElementDictionary.Add(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"), typeof(TIMINGDESCRIPTIONSLocalType));
      localElementDictionary.Add(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"), typeof(TIMINGGUARANTEESLocalType));
      localElementDictionary.Add(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"), typeof(TIMINGREQUIREMENTSLocalType));
      // Here the wrapper class name does not follow the element name: TIMING-RESOURCE becomes
      // TIMINGEXTENSIONRESOURCE. The table, not the property name, tells what a getter returns.
      localElementDictionary.Add(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"), typeof(TIMINGEXTENSIONRESOURCE));
      // With this last entry the table lists the same fourteen names as contentModel below. Adding
      // or removing a child means editing both lists and the matching property.
      localElementDictionary.Add(XName.Get("ECU-CONFIGURATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
    }
    #endregion
    #region Local child elements ...
    /// <summary>
    /// The getter returns the SHORT-NAME child cast to IDENTIFIER. The cast holds only while the
    /// table maps SHORT-NAME to IDENTIFIER; a non-null object of another class would raise
    /// InvalidCastException. The setter passes the value to SetElement under the same XName, so
    /// getter and setter must spell the name identically.
    /// </summary>
    public IDENTIFIER SHORTNAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// This property keeps no field of its own: each get asks GetElement for DESC again and casts
    /// the result to MULTILANGUAGEOVERVIEWPARAGRAPH, as the table entry requires. The setter writes
    /// through SetElement with the same qualified name.
    /// </summary>
    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// The CATEGORY child is typed as CATEGORYSTRING. It is third in contentModel, after SHORT-NAME
    /// and DESC, so it sits early in the element's sequence.
    /// </summary>
    public CATEGORYSTRING CATEGORY
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// The property and its type share the name ADMINDATA. Inside the getter, the cast (ADMINDATA)
    /// still names the class, because C# resolves a simple name in a type position to the type when
    /// a member has the same name as its own type.
    /// </summary>
    public ADMINDATA ADMINDATA
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// This property returns the nested container, not the annotations themselves. Individual
    /// entries sit one level down, for example t.ANNOTATIONS.ANNOTATION[0]. Assigning a new
    /// ANNOTATIONSLocalType here hands it to SetElement as the ANNOTATIONS child.
    /// </summary>
    public ANNOTATIONSLocalType ANNOTATIONS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// Like ADMINDATA, the property shares its name with its class VARIATIONPOINT, and the cast in
    /// the getter resolves to the class. VARIATION-POINT is sixth in the sequence, the last of the
    /// general-purpose children before the timing containers.
    /// </summary>
    public VARIATIONPOINT VARIATIONPOINT
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// This property holds the TIMING-CLOCKS container. Its entries are named TDLET-ZONE-CLOCK, not
    /// TIMING-CLOCK, and are reached through the TDLETZONECLOCK list of TIMINGCLOCKSLocalType.
    /// </summary>
    public TIMINGCLOCKSLocalType TIMINGCLOCKS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (TIMINGCLOCKSLocalType)GetElement(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// The plural spelling ACCURACYS follows the schema name exactly. XName comparison is exact and
    /// case-sensitive, so a spelling such as ACCURACIES would match no child.
    /// </summary>
    public TIMINGCLOCKSYNCACCURACYSLocalType TIMINGCLOCKSYNCACCURACYS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (TIMINGCLOCKSYNCACCURACYSLocalType)GetElement(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// This property holds the container for repeated TIMING-CONDITION entries. Conditions are
    /// added through TIMINGCONDITIONS.TIMINGCONDITION once a container is present.
    /// </summary>
    public TIMINGCONDITIONSLocalType TIMINGCONDITIONS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (TIMINGCONDITIONSLocalType)GetElement(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// This property holds the container whose one listed child kind is
    /// TIMING-DESCRIPTION-EVENT-CHAIN, exposed as TIMINGDESCRIPTIONS.TIMINGDESCRIPTIONEVENTCHAIN.
    /// </summary>
    public TIMINGDESCRIPTIONSLocalType TIMINGDESCRIPTIONS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (TIMINGDESCRIPTIONSLocalType)GetElement(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// TIMINGGUARANTEESLocalType offers the same twelve list kinds as TIMINGREQUIREMENTSLocalType.
    /// The two are separate classes, so an object of one cannot be assigned to the other property.
    /// </summary>
    public TIMINGGUARANTEESLocalType TIMINGGUARANTEES
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (TIMINGGUARANTEESLocalType)GetElement(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// This property holds the requirements container. It is twelfth in the sequence, directly
    /// after TIMING-GUARANTEES, and it carries the same twelve constraint and triggering list
    /// kinds.
    /// </summary>
    public TIMINGREQUIREMENTSLocalType TIMINGREQUIREMENTS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (TIMINGREQUIREMENTSLocalType)GetElement(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// The element name is TIMING-RESOURCE, but the class is TIMINGEXTENSIONRESOURCE, as the table
    /// entry states. It is thirteenth in contentModel.
    /// </summary>
    public TIMINGEXTENSIONRESOURCE TIMINGRESOURCE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (TIMINGEXTENSIONRESOURCE)GetElement(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// The reference child uses the REF class and is the last name in contentModel. It is the final
    /// child in the element's sequence.
    /// </summary>
    public REF ECUCONFIGURATIONREF
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (REF)GetElement(XName.Get("ECU-CONFIGURATION-REF", "http://autosar.org/schema/r4.0"));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        SetElement(XName.Get("ECU-CONFIGURATION-REF", "http://autosar.org/schema/r4.0"), value);
      }
    }
    #endregion
    #region Attributes ...
    /// <summary>
    /// The attribute name has an empty namespace, so only an unprefixed UUID attribute matches.
    /// base.Attribute returns null when the attribute is absent. Both directions use the built-in
    /// xs:string datatype, which accepts any string, so no format beyond plain text is enforced
    /// here.
    /// </summary>
    public string UUID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // The setter passes the same xs:string datatype as the getter, so a value written here
        // reads back through the same parsing rule.
        SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }
    #endregion
    #region ContentModel Entity ...
    /// <summary>
    /// This field lists the fourteen children in the order of the element's sequence, matching the
    /// table entries name for name. It is static and built once by its field initializer during
    /// type initialisation. Only ECUTIMING supplies a sequence in this file; the nested classes
    /// return ContentModelEntity.Default.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static ContentModelEntity contentModel = new SequenceContentModelEntity(
      new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
      new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
      new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
      new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
      new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
      new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
      new NamedContentModelEntity(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0")),
      new NamedContentModelEntity(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0")),
      new NamedContentModelEntity(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0")),
      new NamedContentModelEntity(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0")),
      new NamedContentModelEntity(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0")),
      new NamedContentModelEntity(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0")),
      new NamedContentModelEntity(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0")),
      new NamedContentModelEntity(XName.Get("ECU-CONFIGURATION-REF", "http://autosar.org/schema/r4.0")));
    /// <summary>
    /// The method returns the shared static model instead of building one per call, so every
    /// ECUTIMING instance hands the runtime the same object.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ECUTIMING.contentModel;
    }
    #endregion
    #region global::System.Object overrides ...
    /// <summary>
    /// Clone copies through XTypedServices.CloneXTypedElement with ECUTIMING as the type argument.
    /// The result is an ECUTIMING declared as XTypedElement, so callers cast it back, as in
    /// (ECUTIMING)t.Clone().
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XTypedElement Clone()
    {
      return (XTypedServices.CloneXTypedElement<ECUTIMING>(this));
    }
    #endregion
    /// <summary>
    /// TIMINGCONDITIONSLocalType wraps TIMING-CONDITIONS, whose only child kind is a repeated
    /// TIMING-CONDITION exposed as a list. This attribute applies to the class after the #region
    /// line, because #region is a preprocessor directive, not a declaration. The class is nested,
    /// so outside code names it ECUTIMING.TIMINGCONDITIONSLocalType.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    #region Local type TIMINGCONDITIONSLocalType ...
    public class TIMINGCONDITIONSLocalType : XTypedElement, IXMetaData
    {
      #region XMetaData implementation for local elements ...
      /// <summary>
      /// This field is separate from ECUTIMING's table of the same name. A nested class has its own
      /// static field, filled by its own static constructor with a single entry.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      static Dictionary<XName, Type> localElementDictionary;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        get { return localElementDictionary; }
      }
      #endregion
      #region XMetaData implementation for global element ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        // The schema name is the container element TIMING-CONDITIONS, not its TIMING-CONDITION
        // entries. Confusing the two names makes the wrapper match the wrong element.
        get { return XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"); }
      }
      #endregion
      #region XMetaData implementation for schema type ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get { return SchemaOrigin.Fragment; }
      }
      #endregion
      #region TypeManager implementation ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
      #endregion
      #region private fields to hold child items ...
      /// <summary>
      /// This field caches the list wrapper. It stays null until the first get or non-null set, and
      /// it becomes null again when null is assigned to the property.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<TIMINGCONDITION> TIMINGCONDITIONField;
      #endregion
      #region generic constructor ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public TIMINGCONDITIONSLocalType()
      {
      }
      #endregion
      #region generic cast from XElement ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static explicit operator TIMINGCONDITIONSLocalType(XElement xe)
      {
        // The operator casts an XElement named TIMING-CONDITIONS to this wrapper. The type
        // argument is written fully qualified as ECUTIMING.TIMINGCONDITIONSLocalType, as in every
        // nested class here.
        return XTypedServices.ToXTypedElement<ECUTIMING.TIMINGCONDITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      #endregion
      #region Static constructor for element dictionary ...
      /// <summary>
      /// This static constructor runs once for the nested class, independently of ECUTIMING's own.
      /// If its license check fails, this class throws TypeInitializationException on use even
      /// though ECUTIMING itself initialised.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      static TIMINGCONDITIONSLocalType()
      {
        BuildElementDictionary();
        LicenseManager.Validate(typeof(ECUTIMING.TIMINGCONDITIONSLocalType));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      static void BuildElementDictionary()
      {
        localElementDictionary = new Dictionary<XName, Type>();
        // The table has a single entry because TIMING-CONDITION is the only child this container
        // lists.
        localElementDictionary.Add(XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"), typeof(TIMINGCONDITION));
      }
      #endregion
      #region Local child elements ...
      /// <summary>
      /// The property is named like its item class; inside the generic arguments, TIMINGCONDITION
      /// still names the class. The getter creates the list on first call, so it never returns
      /// null, even for an element with no conditions. The list is built from this element and the
      /// TIMING-CONDITION name, so it works on those children.
      /// </summary>
      public IList<TIMINGCONDITION> TIMINGCONDITION
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          // The null test makes creation lazy. An element whose conditions are never read never
          // gets a list object.
          if ((TIMINGCONDITIONField == null))
          {
            TIMINGCONDITIONField = new XTypedList<TIMINGCONDITION>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"));
          }
          return TIMINGCONDITIONField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          // Assigning null only drops the cached wrapper and makes no XML call on this path. The
          // next get creates a new list over the same element.
          if ((value == null))
          {
            TIMINGCONDITIONField = null;
          }
          else
          {
            // A non-null value takes one of two paths. With no cached list, Initialize builds one
            // from this element and the given items. With a cached list, SetList refills it from
            // value. For example, a get followed by assigning a two-item list uses SetList, while
            // assigning before any get uses Initialize.
            if ((TIMINGCONDITIONField == null))
            {
              TIMINGCONDITIONField = XTypedList<TIMINGCONDITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(TIMINGCONDITIONField, value);
            }
          }
        }
      }
      #endregion
      #region Attributes ...
      #endregion
      #region ContentModel Entity ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      ContentModelEntity IXMetaData.GetContentModel()
      {
        // No sequence is given for this container, so the default content model is returned.
        return ContentModelEntity.Default;
      }
      #endregion
      #region global::System.Object overrides ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override XTypedElement Clone()
      {
        // Clone uses the nested type as its argument, so the copy is again a
        // TIMINGCONDITIONSLocalType, returned as XTypedElement.
        return (XTypedServices.CloneXTypedElement<ECUTIMING.TIMINGCONDITIONSLocalType>(this));
      }
      #endregion
    }
    #endregion
    /// <summary>
    /// ANNOTATIONSLocalType wraps the ANNOTATIONS container with one repeated child kind,
    /// ANNOTATION. Its structure matches TIMINGCONDITIONSLocalType, with a different element name
    /// and item class. This attribute, placed before the #region directive, is the one its static
    /// constructor validates against.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    #region Local type ANNOTATIONSLocalType ...
    public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
    {
      #region XMetaData implementation for local elements ...
      /// <summary>
      /// This class keeps its own one-entry table, distinct from the fourteen-entry table of the
      /// enclosing ECUTIMING.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      static Dictionary<XName, Type> localElementDictionary;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        get { return localElementDictionary; }
      }
      #endregion
      #region XMetaData implementation for global element ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        // The container is named ANNOTATIONS in the r4.0 namespace. The explicit cast below
        // expects an element of this name.
        get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
      }
      #endregion
      #region XMetaData implementation for schema type ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get { return SchemaOrigin.Fragment; }
      }
      #endregion
      #region TypeManager implementation ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
      #endregion
      #region private fields to hold child items ...
      /// <summary>
      /// This field is the lazily made ANNOTATION list. It is null until first use or until a
      /// non-null assignment.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<ANNOTATION> ANNOTATIONField;
      #endregion
      #region generic constructor ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public ANNOTATIONSLocalType()
      {
      }
      #endregion
      #region generic cast from XElement ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static explicit operator ANNOTATIONSLocalType(XElement xe)
      {
        // The operator converts a raw ANNOTATIONS element into this wrapper through the shared
        // type manager. The enclosing ECUTIMING.ANNOTATIONS getter yields the same class.
        return XTypedServices.ToXTypedElement<ECUTIMING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      #endregion
      #region Static constructor for element dictionary ...
      /// <summary>
      /// The static constructor fills the table, then validates the license, once for this nested
      /// type. A failure here affects ANNOTATIONSLocalType on its own.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      static ANNOTATIONSLocalType()
      {
        BuildElementDictionary();
        LicenseManager.Validate(typeof(ECUTIMING.ANNOTATIONSLocalType));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      static void BuildElementDictionary()
      {
        localElementDictionary = new Dictionary<XName, Type>();
        // The single key ANNOTATION maps to the ANNOTATION class, which makes list items come back
        // as that class.
        localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
      }
      #endregion
      #region Local child elements ...
      /// <summary>
      /// The getter always returns a list, creating it on first access. The list is tied to this
      /// element and the ANNOTATION name, so it reflects the ANNOTATION children; for example,
      /// Count is zero when the element has none.
      /// </summary>
      public IList<ANNOTATION> ANNOTATION
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((ANNOTATIONField == null))
          {
            ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
          }
          return ANNOTATIONField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          // Assigning null discards only the cached list, and a later get builds a fresh one. A
          // non-null value is taken by Initialize when nothing is cached, or by SetList when a
          // list exists.
          if ((value == null))
          {
            ANNOTATIONField = null;
          }
          else
          {
            if ((ANNOTATIONField == null))
            {
              ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(ANNOTATIONField, value);
            }
          }
        }
      }
      #endregion
      #region Attributes ...
      #endregion
      #region ContentModel Entity ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      ContentModelEntity IXMetaData.GetContentModel()
      {
        // The default model is returned, so no ordering is declared for this container's children.
        return ContentModelEntity.Default;
      }
      #endregion
      #region global::System.Object overrides ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override XTypedElement Clone()
      {
        // The copy keeps the ANNOTATIONSLocalType class.
        return (XTypedServices.CloneXTypedElement<ECUTIMING.ANNOTATIONSLocalType>(this));
      }
      #endregion
    }
    #endregion
    /// <summary>
    /// TIMINGCLOCKSLocalType wraps TIMING-CLOCKS, whose repeated children are TDLET-ZONE-CLOCK
    /// elements. The only name-to-class pair it declares links that element to TDLETZONECLOCK. Like
    /// its siblings, it validates its license once in its static constructor.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    #region Local type TIMINGCLOCKSLocalType ...
    public class TIMINGCLOCKSLocalType : XTypedElement, IXMetaData
    {
      #region XMetaData implementation for local elements ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      static Dictionary<XName, Type> localElementDictionary;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        get { return localElementDictionary; }
      }
      #endregion
      #region XMetaData implementation for global element ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        // The outer name is TIMING-CLOCKS, while the items are TDLET-ZONE-CLOCK. The two names
        // share no stem, so each must be matched exactly.
        get { return XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"); }
      }
      #endregion
      #region XMetaData implementation for schema type ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get { return SchemaOrigin.Fragment; }
      }
      #endregion
      #region TypeManager implementation ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
      #endregion
      #region private fields to hold child items ...
      /// <summary>
      /// This field caches the TDLET-ZONE-CLOCK list. It is filled on first get or on the first
      /// non-null assignment.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<TDLETZONECLOCK> TDLETZONECLOCKField;
      #endregion
      #region generic constructor ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public TIMINGCLOCKSLocalType()
      {
      }
      #endregion
      #region generic cast from XElement ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static explicit operator TIMINGCLOCKSLocalType(XElement xe)
      {
        // The explicit conversion binds a TIMING-CLOCKS element to this wrapper using the type
        // manager shared across the file.
        return XTypedServices.ToXTypedElement<ECUTIMING.TIMINGCLOCKSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      #endregion
      #region Static constructor for element dictionary ...
      /// <summary>
      /// The table is filled before license validation, so the order matches every other static
      /// constructor in this file.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      static TIMINGCLOCKSLocalType()
      {
        BuildElementDictionary();
        LicenseManager.Validate(typeof(ECUTIMING.TIMINGCLOCKSLocalType));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      static void BuildElementDictionary()
      {
        localElementDictionary = new Dictionary<XName, Type>();
        // This is the only entry, so the runtime types a TDLET-ZONE-CLOCK child here as
        // TDLETZONECLOCK.
        localElementDictionary.Add(XName.Get("TDLET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"), typeof(TDLETZONECLOCK));
      }
      #endregion
      #region Local child elements ...
      /// <summary>
      /// The getter returns the clock list and creates it lazily. An element without clocks yields
      /// an empty list, not null, so callers can add to it directly.
      /// </summary>
      public IList<TDLETZONECLOCK> TDLETZONECLOCK
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((TDLETZONECLOCKField == null))
          {
            TDLETZONECLOCKField = new XTypedList<TDLETZONECLOCK>(this, LinqToXsdTypeManager.Instance, XName.Get("TDLET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"));
          }
          return TDLETZONECLOCKField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          // The setter follows the same three-way rule as the other list setters. Null clears the
          // cache, Initialize handles the first non-null value, and SetList refills an existing
          // list.
          if ((value == null))
          {
            TDLETZONECLOCKField = null;
          }
          else
          {
            if ((TDLETZONECLOCKField == null))
            {
              TDLETZONECLOCKField = XTypedList<TDLETZONECLOCK>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TDLET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(TDLETZONECLOCKField, value);
            }
          }
        }
      }
      #endregion
      #region Attributes ...
      #endregion
      #region ContentModel Entity ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      ContentModelEntity IXMetaData.GetContentModel()
      {
        // No ordering model is declared for TIMING-CLOCKS, so the default entity is returned.
        return ContentModelEntity.Default;
      }
      #endregion
      #region global::System.Object overrides ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override XTypedElement Clone()
      {
        // The result of this copy is a TIMINGCLOCKSLocalType typed as XTypedElement.
        return (XTypedServices.CloneXTypedElement<ECUTIMING.TIMINGCLOCKSLocalType>(this));
      }
      #endregion
    }
    #endregion
    /// <summary>
    /// TIMINGCLOCKSYNCACCURACYSLocalType wraps TIMING-CLOCK-SYNC-ACCURACYS, whose repeated children
    /// are TIMING-CLOCK-SYNC-ACCURACY elements exposed as a list. The container name ends in
    /// ACCURACYS and the item name in ACCURACY, so the plural is formed by an appended S.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    #region Local type TIMINGCLOCKSYNCACCURACYSLocalType ...
    public class TIMINGCLOCKSYNCACCURACYSLocalType : XTypedElement, IXMetaData
    {
      #region XMetaData implementation for local elements ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      static Dictionary<XName, Type> localElementDictionary;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        get { return localElementDictionary; }
      }
      #endregion
      #region XMetaData implementation for global element ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        // The container name must carry the S suffix exactly as written, or the element is not
        // recognised as this class.
        get { return XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"); }
      }
      #endregion
      #region XMetaData implementation for schema type ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get { return SchemaOrigin.Fragment; }
      }
      #endregion
      #region TypeManager implementation ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
      #endregion
      #region private fields to hold child items ...
      /// <summary>
      /// This field is the cached TIMING-CLOCK-SYNC-ACCURACY list, null until first needed.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<TIMINGCLOCKSYNCACCURACY> TIMINGCLOCKSYNCACCURACYField;
      #endregion
      #region generic constructor ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public TIMINGCLOCKSYNCACCURACYSLocalType()
      {
      }
      #endregion
      #region generic cast from XElement ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static explicit operator TIMINGCLOCKSYNCACCURACYSLocalType(XElement xe)
      {
        // The operator turns a TIMING-CLOCK-SYNC-ACCURACYS element into this typed wrapper.
        return XTypedServices.ToXTypedElement<ECUTIMING.TIMINGCLOCKSYNCACCURACYSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      #endregion
      #region Static constructor for element dictionary ...
      /// <summary>
      /// This static constructor runs once for this nested class. It builds the one-entry table,
      /// then validates the license.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      static TIMINGCLOCKSYNCACCURACYSLocalType()
      {
        BuildElementDictionary();
        LicenseManager.Validate(typeof(ECUTIMING.TIMINGCLOCKSYNCACCURACYSLocalType));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      static void BuildElementDictionary()
      {
        localElementDictionary = new Dictionary<XName, Type>();
        // The singular TIMING-CLOCK-SYNC-ACCURACY maps to its own class of the same stem.
        localElementDictionary.Add(XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"), typeof(TIMINGCLOCKSYNCACCURACY));
      }
      #endregion
      #region Local child elements ...
      /// <summary>
      /// The getter never returns null, because the first call creates the list over this element's
      /// TIMING-CLOCK-SYNC-ACCURACY children.
      /// </summary>
      public IList<TIMINGCLOCKSYNCACCURACY> TIMINGCLOCKSYNCACCURACY
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((TIMINGCLOCKSYNCACCURACYField == null))
          {
            TIMINGCLOCKSYNCACCURACYField = new XTypedList<TIMINGCLOCKSYNCACCURACY>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"));
          }
          return TIMINGCLOCKSYNCACCURACYField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          // Null empties only the cache. A first non-null assignment goes through Initialize, and
          // later ones refill the cached list via SetList.
          if ((value == null))
          {
            TIMINGCLOCKSYNCACCURACYField = null;
          }
          else
          {
            if ((TIMINGCLOCKSYNCACCURACYField == null))
            {
              TIMINGCLOCKSYNCACCURACYField = XTypedList<TIMINGCLOCKSYNCACCURACY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(TIMINGCLOCKSYNCACCURACYField, value);
            }
          }
        }
      }
      #endregion
      #region Attributes ...
      #endregion
      #region ContentModel Entity ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      ContentModelEntity IXMetaData.GetContentModel()
      {
        // No sequence is declared here, so the default model is returned.
        return ContentModelEntity.Default;
      }
      #endregion
      #region global::System.Object overrides ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override XTypedElement Clone()
      {
        // The clone keeps the TIMINGCLOCKSYNCACCURACYSLocalType class.
        return (XTypedServices.CloneXTypedElement<ECUTIMING.TIMINGCLOCKSYNCACCURACYSLocalType>(this));
      }
      #endregion
    }
    #endregion
    /// <summary>
    /// TIMINGDESCRIPTIONSLocalType wraps TIMING-DESCRIPTIONS. The only child kind it declares is
    /// TIMING-DESCRIPTION-EVENT-CHAIN, held as a list. Its structure matches the other single-list
    /// containers above.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    #region Local type TIMINGDESCRIPTIONSLocalType ...
    public class TIMINGDESCRIPTIONSLocalType : XTypedElement, IXMetaData
    {
      #region XMetaData implementation for local elements ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      static Dictionary<XName, Type> localElementDictionary;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        get { return localElementDictionary; }
      }
      #endregion
      #region XMetaData implementation for global element ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        // The container element is TIMING-DESCRIPTIONS, while its declared items are
        // TIMING-DESCRIPTION-EVENT-CHAIN, not TIMING-DESCRIPTION.
        get { return XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"); }
      }
      #endregion
      #region XMetaData implementation for schema type ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get { return SchemaOrigin.Fragment; }
      }
      #endregion
      #region TypeManager implementation ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
      #endregion
      #region private fields to hold child items ...
      /// <summary>
      /// This field is the lazily created event-chain list.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<TIMINGDESCRIPTIONEVENTCHAIN> TIMINGDESCRIPTIONEVENTCHAINField;
      #endregion
      #region generic constructor ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public TIMINGDESCRIPTIONSLocalType()
      {
      }
      #endregion
      #region generic cast from XElement ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static explicit operator TIMINGDESCRIPTIONSLocalType(XElement xe)
      {
        // The operator wraps a TIMING-DESCRIPTIONS element as this class through the shared type
        // manager.
        return XTypedServices.ToXTypedElement<ECUTIMING.TIMINGDESCRIPTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      #endregion
      #region Static constructor for element dictionary ...
      /// <summary>
      /// The static constructor fills the table and checks the license once, before the first use
      /// of this class.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      static TIMINGDESCRIPTIONSLocalType()
      {
        BuildElementDictionary();
        LicenseManager.Validate(typeof(ECUTIMING.TIMINGDESCRIPTIONSLocalType));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      static void BuildElementDictionary()
      {
        localElementDictionary = new Dictionary<XName, Type>();
        // This is the one mapping from TIMING-DESCRIPTION-EVENT-CHAIN to
        // TIMINGDESCRIPTIONEVENTCHAIN. No other child name is listed for this container.
        localElementDictionary.Add(XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"), typeof(TIMINGDESCRIPTIONEVENTCHAIN));
      }
      #endregion
      #region Local child elements ...
      /// <summary>
      /// This list gives access to the event chains. It is built on first read, so an empty element
      /// yields an empty list ready for Add.
      /// </summary>
      public IList<TIMINGDESCRIPTIONEVENTCHAIN> TIMINGDESCRIPTIONEVENTCHAIN
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((TIMINGDESCRIPTIONEVENTCHAINField == null))
          {
            TIMINGDESCRIPTIONEVENTCHAINField = new XTypedList<TIMINGDESCRIPTIONEVENTCHAIN>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"));
          }
          return TIMINGDESCRIPTIONEVENTCHAINField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          // Assigning null drops the cached list without an XML call. Non-null values go to
          // Initialize or SetList, depending on whether a list already exists.
          if ((value == null))
          {
            TIMINGDESCRIPTIONEVENTCHAINField = null;
          }
          else
          {
            if ((TIMINGDESCRIPTIONEVENTCHAINField == null))
            {
              TIMINGDESCRIPTIONEVENTCHAINField = XTypedList<TIMINGDESCRIPTIONEVENTCHAIN>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(TIMINGDESCRIPTIONEVENTCHAINField, value);
            }
          }
        }
      }
      #endregion
      #region Attributes ...
      #endregion
      #region ContentModel Entity ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      ContentModelEntity IXMetaData.GetContentModel()
      {
        // The default content model is returned, so no order is declared.
        return ContentModelEntity.Default;
      }
      #endregion
      #region global::System.Object overrides ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override XTypedElement Clone()
      {
        // The copy is again a TIMINGDESCRIPTIONSLocalType.
        return (XTypedServices.CloneXTypedElement<ECUTIMING.TIMINGDESCRIPTIONSLocalType>(this));
      }
      #endregion
    }
    #endregion
    /// <summary>
    /// TIMINGGUARANTEESLocalType wraps TIMING-GUARANTEES, which holds twelve kinds of repeated
    /// children: age, execution-order, execution-time, latency, offset, synchronization-point and
    /// synchronization-timing constraints, plus arbitrary, burst-pattern, concrete-pattern,
    /// periodic and sporadic event triggerings. Each kind has its own cached list and property. The
    /// class has no attributes and declares no sequence.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    #region Local type TIMINGGUARANTEESLocalType ...
    public class TIMINGGUARANTEESLocalType : XTypedElement, IXMetaData
    {
      #region XMetaData implementation for local elements ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      static Dictionary<XName, Type> localElementDictionary;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        get { return localElementDictionary; }
      }
      #endregion
      #region XMetaData implementation for global element ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        // The element name is TIMING-GUARANTEES in the r4.0 namespace; an element named
        // TIMING-REQUIREMENTS belongs to the sibling class instead.
        get { return XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"); }
      }
      #endregion
      #region XMetaData implementation for schema type ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get { return SchemaOrigin.Fragment; }
      }
      #endregion
      #region TypeManager implementation ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
      #endregion
      #region private fields to hold child items ...
      /// <summary>
      /// The twelve list caches below are independent. Reading one property creates only its own
      /// list, so an instance that touches only AGECONSTRAINT leaves the other eleven fields null.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<AGECONSTRAINT> AGECONSTRAINTField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERINGField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERINGField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERINGField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINTField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINTField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINTField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINTField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERINGField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERINGField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINTField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINTField;
      #endregion
      #region generic constructor ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public TIMINGGUARANTEESLocalType()
      {
      }
      #endregion
      #region generic cast from XElement ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static explicit operator TIMINGGUARANTEESLocalType(XElement xe)
      {
        // The operator converts a TIMING-GUARANTEES element to this wrapper through the shared
        // type manager.
        return XTypedServices.ToXTypedElement<ECUTIMING.TIMINGGUARANTEESLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      #endregion
      #region Static constructor for element dictionary ...
      /// <summary>
      /// This static constructor builds the twelve-entry table and then validates the license, once
      /// for this class.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      static TIMINGGUARANTEESLocalType()
      {
        BuildElementDictionary();
        LicenseManager.Validate(typeof(ECUTIMING.TIMINGGUARANTEESLocalType));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      static void BuildElementDictionary()
      {
        // The table's insertion order differs from the field and property order, which is
        // harmless. Dictionary lookups go by key, so the position of an entry has no effect.
        localElementDictionary = new Dictionary<XName, Type>();
        localElementDictionary.Add(XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(OFFSETTIMINGCONSTRAINT));
        localElementDictionary.Add(XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT));
        localElementDictionary.Add(XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONPOINTCONSTRAINT));
        localElementDictionary.Add(XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONTIMECONSTRAINT));
        localElementDictionary.Add(XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING));
        localElementDictionary.Add(XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PERIODICEVENTTRIGGERING));
        localElementDictionary.Add(XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING));
        localElementDictionary.Add(XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING));
        localElementDictionary.Add(XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING));
        localElementDictionary.Add(XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONORDERCONSTRAINT));
        localElementDictionary.Add(XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONTIMINGCONSTRAINT));
        // This last of the twelve Add calls completes the set; a repeated key would make Add throw
        // during type initialisation.
        localElementDictionary.Add(XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(AGECONSTRAINT));
      }
      #endregion
      #region Local child elements ...
      /// <summary>
      /// The getter returns the AGE-CONSTRAINT list, built on first access and never null. Items
      /// come back as AGECONSTRAINT, per the table entry for that name.
      /// </summary>
      public IList<AGECONSTRAINT> AGECONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((AGECONSTRAINTField == null))
          {
            AGECONSTRAINTField = new XTypedList<AGECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return AGECONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          // The setter clears the cache on null. With no list yet, Initialize creates one holding
          // the given items; with a list already in place, SetList refills it.
          if ((value == null))
          {
            AGECONSTRAINTField = null;
          }
          else
          {
            if ((AGECONSTRAINTField == null))
            {
              AGECONSTRAINTField = XTypedList<AGECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(AGECONSTRAINTField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the ARBITRARY-EVENT-TRIGGERING children as a lazily built list of
      /// ARBITRARYEVENTTRIGGERING.
      /// </summary>
      public IList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERING
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((ARBITRARYEVENTTRIGGERINGField == null))
          {
            ARBITRARYEVENTTRIGGERINGField = new XTypedList<ARBITRARYEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
          }
          return ARBITRARYEVENTTRIGGERINGField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            ARBITRARYEVENTTRIGGERINGField = null;
          }
          else
          {
            if ((ARBITRARYEVENTTRIGGERINGField == null))
            {
              ARBITRARYEVENTTRIGGERINGField = XTypedList<ARBITRARYEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(ARBITRARYEVENTTRIGGERINGField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the BURST-PATTERN-EVENT-TRIGGERING children. The first get creates
      /// the list, and later gets return the same cached object.
      /// </summary>
      public IList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERING
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((BURSTPATTERNEVENTTRIGGERINGField == null))
          {
            BURSTPATTERNEVENTTRIGGERINGField = new XTypedList<BURSTPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
          }
          return BURSTPATTERNEVENTTRIGGERINGField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            BURSTPATTERNEVENTTRIGGERINGField = null;
          }
          else
          {
            if ((BURSTPATTERNEVENTTRIGGERINGField == null))
            {
              BURSTPATTERNEVENTTRIGGERINGField = XTypedList<BURSTPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(BURSTPATTERNEVENTTRIGGERINGField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the CONCRETE-PATTERN-EVENT-TRIGGERING children. As with every list
      /// here, null assignment resets only the cached field.
      /// </summary>
      public IList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERING
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((CONCRETEPATTERNEVENTTRIGGERINGField == null))
          {
            CONCRETEPATTERNEVENTTRIGGERINGField = new XTypedList<CONCRETEPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
          }
          return CONCRETEPATTERNEVENTTRIGGERINGField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            CONCRETEPATTERNEVENTTRIGGERINGField = null;
          }
          else
          {
            if ((CONCRETEPATTERNEVENTTRIGGERINGField == null))
            {
              CONCRETEPATTERNEVENTTRIGGERINGField = XTypedList<CONCRETEPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(CONCRETEPATTERNEVENTTRIGGERINGField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the EXECUTION-ORDER-CONSTRAINT children, held in their own cache and
      /// untouched by the other eleven lists.
      /// </summary>
      public IList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((EXECUTIONORDERCONSTRAINTField == null))
          {
            EXECUTIONORDERCONSTRAINTField = new XTypedList<EXECUTIONORDERCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return EXECUTIONORDERCONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            EXECUTIONORDERCONSTRAINTField = null;
          }
          else
          {
            if ((EXECUTIONORDERCONSTRAINTField == null))
            {
              EXECUTIONORDERCONSTRAINTField = XTypedList<EXECUTIONORDERCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(EXECUTIONORDERCONSTRAINTField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the EXECUTION-TIME-CONSTRAINT children as a list of
      /// EXECUTIONTIMECONSTRAINT items.
      /// </summary>
      public IList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((EXECUTIONTIMECONSTRAINTField == null))
          {
            EXECUTIONTIMECONSTRAINTField = new XTypedList<EXECUTIONTIMECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return EXECUTIONTIMECONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            EXECUTIONTIMECONSTRAINTField = null;
          }
          else
          {
            if ((EXECUTIONTIMECONSTRAINTField == null))
            {
              EXECUTIONTIMECONSTRAINTField = XTypedList<EXECUTIONTIMECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(EXECUTIONTIMECONSTRAINTField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the LATENCY-TIMING-CONSTRAINT children. The first access creates the
      /// list over this element and the LATENCY-TIMING-CONSTRAINT name.
      /// </summary>
      public IList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((LATENCYTIMINGCONSTRAINTField == null))
          {
            LATENCYTIMINGCONSTRAINTField = new XTypedList<LATENCYTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return LATENCYTIMINGCONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            LATENCYTIMINGCONSTRAINTField = null;
          }
          else
          {
            if ((LATENCYTIMINGCONSTRAINTField == null))
            {
              LATENCYTIMINGCONSTRAINTField = XTypedList<LATENCYTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(LATENCYTIMINGCONSTRAINTField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the OFFSET-TIMING-CONSTRAINT children. Assigning a list before any
      /// get goes through Initialize; assigning after a get goes through SetList.
      /// </summary>
      public IList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((OFFSETTIMINGCONSTRAINTField == null))
          {
            OFFSETTIMINGCONSTRAINTField = new XTypedList<OFFSETTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return OFFSETTIMINGCONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            OFFSETTIMINGCONSTRAINTField = null;
          }
          else
          {
            if ((OFFSETTIMINGCONSTRAINTField == null))
            {
              OFFSETTIMINGCONSTRAINTField = XTypedList<OFFSETTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(OFFSETTIMINGCONSTRAINTField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the PERIODIC-EVENT-TRIGGERING children as a list of
      /// PERIODICEVENTTRIGGERING, created when first needed.
      /// </summary>
      public IList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERING
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((PERIODICEVENTTRIGGERINGField == null))
          {
            PERIODICEVENTTRIGGERINGField = new XTypedList<PERIODICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
          }
          return PERIODICEVENTTRIGGERINGField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            PERIODICEVENTTRIGGERINGField = null;
          }
          else
          {
            if ((PERIODICEVENTTRIGGERINGField == null))
            {
              PERIODICEVENTTRIGGERINGField = XTypedList<PERIODICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(PERIODICEVENTTRIGGERINGField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the SPORADIC-EVENT-TRIGGERING children. The getter never yields
      /// null.
      /// </summary>
      public IList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERING
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((SPORADICEVENTTRIGGERINGField == null))
          {
            SPORADICEVENTTRIGGERINGField = new XTypedList<SPORADICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
          }
          return SPORADICEVENTTRIGGERINGField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            SPORADICEVENTTRIGGERINGField = null;
          }
          else
          {
            if ((SPORADICEVENTTRIGGERINGField == null))
            {
              SPORADICEVENTTRIGGERINGField = XTypedList<SPORADICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(SPORADICEVENTTRIGGERINGField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the SYNCHRONIZATION-POINT-CONSTRAINT children in a separate cache
      /// from the similarly named synchronization-timing list.
      /// </summary>
      public IList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((SYNCHRONIZATIONPOINTCONSTRAINTField == null))
          {
            SYNCHRONIZATIONPOINTCONSTRAINTField = new XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return SYNCHRONIZATIONPOINTCONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            SYNCHRONIZATIONPOINTCONSTRAINTField = null;
          }
          else
          {
            if ((SYNCHRONIZATIONPOINTCONSTRAINTField == null))
            {
              SYNCHRONIZATIONPOINTCONSTRAINTField = XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(SYNCHRONIZATIONPOINTCONSTRAINTField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the SYNCHRONIZATION-TIMING-CONSTRAINT children, the last of the
      /// twelve list properties in this container.
      /// </summary>
      public IList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
          {
            SYNCHRONIZATIONTIMINGCONSTRAINTField = new XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return SYNCHRONIZATIONTIMINGCONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            SYNCHRONIZATIONTIMINGCONSTRAINTField = null;
          }
          else
          {
            if ((SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
            {
              SYNCHRONIZATIONTIMINGCONSTRAINTField = XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(SYNCHRONIZATIONTIMINGCONSTRAINTField, value);
            }
          }
        }
      }
      #endregion
      #region Attributes ...
      #endregion
      #region ContentModel Entity ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      ContentModelEntity IXMetaData.GetContentModel()
      {
        // The default model is returned, so no order among the twelve child kinds is declared
        // here, unlike the sequence ECUTIMING gives for its own children.
        return ContentModelEntity.Default;
      }
      #endregion
      #region global::System.Object overrides ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override XTypedElement Clone()
      {
        // The copy keeps the TIMINGGUARANTEESLocalType class.
        return (XTypedServices.CloneXTypedElement<ECUTIMING.TIMINGGUARANTEESLocalType>(this));
      }
      #endregion
    }
    #endregion
    /// <summary>
    /// TIMINGREQUIREMENTSLocalType wraps TIMING-REQUIREMENTS with the same twelve list kinds and
    /// item classes as TIMINGGUARANTEESLocalType. The two are separate classes that both derive
    /// from XTypedElement, so code handling both must do so through each type or through the base
    /// class. Its static constructor validates against this attribute once.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    #region Local type TIMINGREQUIREMENTSLocalType ...
    public class TIMINGREQUIREMENTSLocalType : XTypedElement, IXMetaData
    {
      #region XMetaData implementation for local elements ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      static Dictionary<XName, Type> localElementDictionary;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        get { return localElementDictionary; }
      }
      #endregion
      #region XMetaData implementation for global element ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        // The schema name TIMING-REQUIREMENTS sets this container apart from TIMING-GUARANTEES,
        // even though their child sets are identical.
        get { return XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"); }
      }
      #endregion
      #region XMetaData implementation for schema type ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get { return SchemaOrigin.Fragment; }
      }
      #endregion
      #region TypeManager implementation ...
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
      #endregion
      #region private fields to hold child items ...
      /// <summary>
      /// There are twelve independent lazy caches, one for each child kind, each null until its
      /// property is first read or assigned.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<AGECONSTRAINT> AGECONSTRAINTField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERINGField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERINGField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERINGField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINTField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINTField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINTField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINTField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERINGField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERINGField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINTField;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINTField;
      #endregion
      #region generic constructor ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public TIMINGREQUIREMENTSLocalType()
      {
      }
      #endregion
      #region generic cast from XElement ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static explicit operator TIMINGREQUIREMENTSLocalType(XElement xe)
      {
        // The operator binds a TIMING-REQUIREMENTS element to this wrapper through the shared type
        // manager.
        return XTypedServices.ToXTypedElement<ECUTIMING.TIMINGREQUIREMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      #endregion
      #region Static constructor for element dictionary ...
      /// <summary>
      /// The static constructor fills the table, then checks the license. A failure blocks only
      /// this class, while the guarantees class initialises on its own.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      static TIMINGREQUIREMENTSLocalType()
      {
        BuildElementDictionary();
        LicenseManager.Validate(typeof(ECUTIMING.TIMINGREQUIREMENTSLocalType));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      static void BuildElementDictionary()
      {
        localElementDictionary = new Dictionary<XName, Type>();
        // LATENCY-TIMING-CONSTRAINT comes first here, while OFFSET-TIMING-CONSTRAINT leads in the
        // guarantees table. The order has no effect, since lookups are by key.
        localElementDictionary.Add(XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT));
        localElementDictionary.Add(XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(OFFSETTIMINGCONSTRAINT));
        localElementDictionary.Add(XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONPOINTCONSTRAINT));
        localElementDictionary.Add(XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONTIMECONSTRAINT));
        localElementDictionary.Add(XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING));
        localElementDictionary.Add(XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PERIODICEVENTTRIGGERING));
        localElementDictionary.Add(XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING));
        localElementDictionary.Add(XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING));
        localElementDictionary.Add(XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING));
        localElementDictionary.Add(XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONORDERCONSTRAINT));
        localElementDictionary.Add(XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONTIMINGCONSTRAINT));
        // With AGE-CONSTRAINT the table holds twelve keys, the same set as in
        // TIMINGGUARANTEESLocalType.
        localElementDictionary.Add(XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(AGECONSTRAINT));
      }
      #endregion
      #region Local child elements ...
      /// <summary>
      /// This property exposes the AGE-CONSTRAINT children of the requirements container as a list
      /// created on first access.
      /// </summary>
      public IList<AGECONSTRAINT> AGECONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((AGECONSTRAINTField == null))
          {
            AGECONSTRAINTField = new XTypedList<AGECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return AGECONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          // Null clears the cache only. A first non-null value is adopted through Initialize, and
          // later values refill the existing list through SetList.
          if ((value == null))
          {
            AGECONSTRAINTField = null;
          }
          else
          {
            if ((AGECONSTRAINTField == null))
            {
              AGECONSTRAINTField = XTypedList<AGECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(AGECONSTRAINTField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the ARBITRARY-EVENT-TRIGGERING children; the list is made lazily and
      /// cached in its own field.
      /// </summary>
      public IList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERING
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((ARBITRARYEVENTTRIGGERINGField == null))
          {
            ARBITRARYEVENTTRIGGERINGField = new XTypedList<ARBITRARYEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
          }
          return ARBITRARYEVENTTRIGGERINGField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            ARBITRARYEVENTTRIGGERINGField = null;
          }
          else
          {
            if ((ARBITRARYEVENTTRIGGERINGField == null))
            {
              ARBITRARYEVENTTRIGGERINGField = XTypedList<ARBITRARYEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(ARBITRARYEVENTTRIGGERINGField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the BURST-PATTERN-EVENT-TRIGGERING children, typed as
      /// BURSTPATTERNEVENTTRIGGERING by the table entry.
      /// </summary>
      public IList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERING
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((BURSTPATTERNEVENTTRIGGERINGField == null))
          {
            BURSTPATTERNEVENTTRIGGERINGField = new XTypedList<BURSTPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
          }
          return BURSTPATTERNEVENTTRIGGERINGField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            BURSTPATTERNEVENTTRIGGERINGField = null;
          }
          else
          {
            if ((BURSTPATTERNEVENTTRIGGERINGField == null))
            {
              BURSTPATTERNEVENTTRIGGERINGField = XTypedList<BURSTPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(BURSTPATTERNEVENTTRIGGERINGField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the CONCRETE-PATTERN-EVENT-TRIGGERING children; the getter never
      /// returns null.
      /// </summary>
      public IList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERING
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((CONCRETEPATTERNEVENTTRIGGERINGField == null))
          {
            CONCRETEPATTERNEVENTTRIGGERINGField = new XTypedList<CONCRETEPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
          }
          return CONCRETEPATTERNEVENTTRIGGERINGField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            CONCRETEPATTERNEVENTTRIGGERINGField = null;
          }
          else
          {
            if ((CONCRETEPATTERNEVENTTRIGGERINGField == null))
            {
              CONCRETEPATTERNEVENTTRIGGERINGField = XTypedList<CONCRETEPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(CONCRETEPATTERNEVENTTRIGGERINGField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the EXECUTION-ORDER-CONSTRAINT children as a lazily created list
      /// bound to this element.
      /// </summary>
      public IList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((EXECUTIONORDERCONSTRAINTField == null))
          {
            EXECUTIONORDERCONSTRAINTField = new XTypedList<EXECUTIONORDERCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return EXECUTIONORDERCONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            EXECUTIONORDERCONSTRAINTField = null;
          }
          else
          {
            if ((EXECUTIONORDERCONSTRAINTField == null))
            {
              EXECUTIONORDERCONSTRAINTField = XTypedList<EXECUTIONORDERCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(EXECUTIONORDERCONSTRAINTField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the EXECUTION-TIME-CONSTRAINT children, which have their own cache
      /// separate from the execution-order list.
      /// </summary>
      public IList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((EXECUTIONTIMECONSTRAINTField == null))
          {
            EXECUTIONTIMECONSTRAINTField = new XTypedList<EXECUTIONTIMECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return EXECUTIONTIMECONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            EXECUTIONTIMECONSTRAINTField = null;
          }
          else
          {
            if ((EXECUTIONTIMECONSTRAINTField == null))
            {
              EXECUTIONTIMECONSTRAINTField = XTypedList<EXECUTIONTIMECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(EXECUTIONTIMECONSTRAINTField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the LATENCY-TIMING-CONSTRAINT children. An element with none yields
      /// an empty list ready for Add.
      /// </summary>
      public IList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((LATENCYTIMINGCONSTRAINTField == null))
          {
            LATENCYTIMINGCONSTRAINTField = new XTypedList<LATENCYTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return LATENCYTIMINGCONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            LATENCYTIMINGCONSTRAINTField = null;
          }
          else
          {
            if ((LATENCYTIMINGCONSTRAINTField == null))
            {
              LATENCYTIMINGCONSTRAINTField = XTypedList<LATENCYTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(LATENCYTIMINGCONSTRAINTField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the OFFSET-TIMING-CONSTRAINT children; Initialize or SetList handles
      /// non-null assignment, depending on whether the list already exists.
      /// </summary>
      public IList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((OFFSETTIMINGCONSTRAINTField == null))
          {
            OFFSETTIMINGCONSTRAINTField = new XTypedList<OFFSETTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return OFFSETTIMINGCONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            OFFSETTIMINGCONSTRAINTField = null;
          }
          else
          {
            if ((OFFSETTIMINGCONSTRAINTField == null))
            {
              OFFSETTIMINGCONSTRAINTField = XTypedList<OFFSETTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(OFFSETTIMINGCONSTRAINTField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the PERIODIC-EVENT-TRIGGERING children as PERIODICEVENTTRIGGERING
      /// items.
      /// </summary>
      public IList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERING
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((PERIODICEVENTTRIGGERINGField == null))
          {
            PERIODICEVENTTRIGGERINGField = new XTypedList<PERIODICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
          }
          return PERIODICEVENTTRIGGERINGField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            PERIODICEVENTTRIGGERINGField = null;
          }
          else
          {
            if ((PERIODICEVENTTRIGGERINGField == null))
            {
              PERIODICEVENTTRIGGERINGField = XTypedList<PERIODICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(PERIODICEVENTTRIGGERINGField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the SPORADIC-EVENT-TRIGGERING children, with the list built on first
      /// read.
      /// </summary>
      public IList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERING
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((SPORADICEVENTTRIGGERINGField == null))
          {
            SPORADICEVENTTRIGGERINGField = new XTypedList<SPORADICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
          }
          return SPORADICEVENTTRIGGERINGField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            SPORADICEVENTTRIGGERINGField = null;
          }
          else
          {
            if ((SPORADICEVENTTRIGGERINGField == null))
            {
              SPORADICEVENTTRIGGERINGField = XTypedList<SPORADICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(SPORADICEVENTTRIGGERINGField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the SYNCHRONIZATION-POINT-CONSTRAINT children in a cache of their
      /// own.
      /// </summary>
      public IList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((SYNCHRONIZATIONPOINTCONSTRAINTField == null))
          {
            SYNCHRONIZATIONPOINTCONSTRAINTField = new XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return SYNCHRONIZATIONPOINTCONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            SYNCHRONIZATIONPOINTCONSTRAINTField = null;
          }
          else
          {
            if ((SYNCHRONIZATIONPOINTCONSTRAINTField == null))
            {
              SYNCHRONIZATIONPOINTCONSTRAINTField = XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(SYNCHRONIZATIONPOINTCONSTRAINTField, value);
            }
          }
        }
      }
      /// <summary>
      /// This property exposes the SYNCHRONIZATION-TIMING-CONSTRAINT children, the last list
      /// property of the requirements container.
      /// </summary>
      public IList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINT
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          if ((SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
          {
            SYNCHRONIZATIONTIMINGCONSTRAINTField = new XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
          }
          return SYNCHRONIZATIONTIMINGCONSTRAINTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
          if ((value == null))
          {
            SYNCHRONIZATIONTIMINGCONSTRAINTField = null;
          }
          else
          {
            if ((SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
            {
              SYNCHRONIZATIONTIMINGCONSTRAINTField = XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(SYNCHRONIZATIONTIMINGCONSTRAINTField, value);
            }
          }
        }
      }
      #endregion
      #region Attributes ...
      #endregion
      #region ContentModel Entity ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      ContentModelEntity IXMetaData.GetContentModel()
      {
        // The default model is returned, so no child order is declared for TIMING-REQUIREMENTS.
        return ContentModelEntity.Default;
      }
      #endregion
      #region global::System.Object overrides ...
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override XTypedElement Clone()
      {
        // The copy is again a TIMINGREQUIREMENTSLocalType, returned as XTypedElement, so callers
        // cast it back to use the list properties.
        return (XTypedServices.CloneXTypedElement<ECUTIMING.TIMINGREQUIREMENTSLocalType>(this));
      }
      #endregion
    }
    #endregion
  }
}
