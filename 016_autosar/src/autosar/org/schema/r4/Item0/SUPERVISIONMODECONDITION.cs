/*
 * Typed LINQ to XSD wrapper for an element in the r4.0 schema namespace that holds six optional
 * children and a UUID attribute. Each property reads or writes one child through GetElement and
 * SetElement, keyed by its qualified name, so values live in the underlying XML rather than in
 * fields. Static constructors fill a per-type dictionary that maps child names to wrapper types.
 * The IXMetaData members hand that dictionary, a content model and the shared type manager to the
 * library. Two nested types wrap the ANNOTATIONS and STATE-REFERENCES containers and expose their
 * repeated children as lists bound to the container element.
 */
namespace autosar.org.schema.r4.Item0
{
  using System.Collections.Generic;
  using System.Xml.Linq;
  using System.Xml.Schema;
  using Xml.Schema.Linq;
 
  /// <summary>
  /// Root wrapper; its metadata members report the schema name SUPERVISION-MODE-CONDITION and a
  /// six-entry sequence content model.
  /// </summary>
  public class SUPERVISIONMODECONDITION : XTypedElement, IXMetaData
  {
    public IDENTIFIER SHORTNAME
    {
      get
      {
        // The cast relies on localElementDictionary mapping SHORT-NAME to IDENTIFIER. Changing one
        // without the other makes this getter throw InvalidCastException when the child is
        // materialized as a different type.
        return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
      }
      set
      {
        // Writes go to the child with this exact name and namespace, so a SHORT-NAME in any other
        // namespace is never read or replaced.
        SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
      }
    }
    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
    {
      get
      {
        return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
      }
      set
      {
        SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
      }
    }
    public CATEGORYSTRING CATEGORY
    {
      get
      {
        return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
      }
      set
      {
        SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
      }
    }
    public ADMINDATA ADMINDATA
    {
      get
      {
        // ADMIN-DATA is hyphenated in XML but not in the property name; the dictionary and content
        // model must use the hyphenated form for lookup to match.
        return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
      }
      set
      {
        SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
      }
    }
    public ANNOTATIONSLocalType ANNOTATIONS
    {
      get
      {
        return ((ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
      }
      set
      {
        SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
      }
    }
    /// <summary>
    /// Returns the nested container wrapper; the individual references sit one level deeper in its
    /// FUNCTIONGROUPPHMSTATEREFERENCE list.
    /// </summary>
    public STATEREFERENCESLocalType STATEREFERENCES
    {
      get
      {
        return ((STATEREFERENCESLocalType)(GetElement(XName.Get("STATE-REFERENCES", "http://autosar.org/schema/r4.0"))));
      }
      set
      {
        SetElement(XName.Get("STATE-REFERENCES", "http://autosar.org/schema/r4.0"), value);
      }
    }
    public string UUID
    {
      get
      {
        // The attribute name has an empty namespace, so UUID is an unqualified attribute, unlike
        // the child elements, which all carry the r4.0 namespace. The value goes through the
        // built-in xs:string datatype.
        return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
    {
      get
      {
        // Every instance returns the same static dictionary, so a change to it affects all
        // SUPERVISIONMODECONDITION objects.
        return localElementDictionary;
      }
    }
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        return XName.Get("SUPERVISION-MODE-CONDITION", "http://autosar.org/schema/r4.0");
      }
    }
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        // The origin is reported as Unknown for this type and for both nested types.
        return SchemaOrigin.Unknown;
      }
    }
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        // Same singleton manager as the explicit conversion uses, so metadata lookups and
        // conversions resolve types through one registry.
        return LinqToXsdTypeManager.Instance;
      }
    }
    public override XTypedElement Clone()
    {
      // Cloning is delegated to the library, which produces a new wrapper of this type.
      return XTypedServices.CloneXTypedElement(this);
    }
    /// <summary>
    /// The runtime runs this before first use of the type, so the dictionary is filled before any
    /// instance can report metadata. The contentModel field initializer runs before this body.
    /// </summary>
    static SUPERVISIONMODECONDITION()
    {
      BuildElementDictionary();
    }
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary;
    /// <summary>
    /// Each call replaces the dictionary with a fresh one. Add throws ArgumentException on a
    /// repeated key, so each child name may appear only once here.
    /// </summary>
    private static void BuildElementDictionary()
    {
      localElementDictionary = new Dictionary<XName, System.Type>();
      localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
      localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
      localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
      localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
      localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
      localElementDictionary.Add(XName.Get("STATE-REFERENCES", "http://autosar.org/schema/r4.0"), typeof(STATEREFERENCESLocalType));
    }
    /// <summary>
    /// All instances share one content model object, unlike the nested types, which return
    /// ContentModelEntity.Default.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return SUPERVISIONMODECONDITION.contentModel;
    }
    /// <summary>
    /// Entries are listed in schema order: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
    /// STATE-REFERENCES. These are the same six names the dictionary registers.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("STATE-REFERENCES", "http://autosar.org/schema/r4.0"))});
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public SUPERVISIONMODECONDITION()
    {
    }
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator SUPERVISIONMODECONDITION(System.Xml.Linq.XElement xe)
    {
      // Converts an existing XElement through the shared type manager into this wrapper type.
      return XTypedServices.ToXTypedElement<SUPERVISIONMODECONDITION>(xe, LinqToXsdTypeManager.Instance);
    }
    /// <summary>
    /// Container wrapper whose only declared child is a repeated ANNOTATION element.
    /// </summary>
    public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
    {
      public IList<ANNOTATION> ANNOTATION
      {
        get
        {
          // The list is created on first read, so the getter does not return null. An element with
          // no ANNOTATION children yields an empty list bound to this container.
          if ((this.ANNOTATIONField == null))
          {
            this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
          }
          return this.ANNOTATIONField;
        }
        set
        {
          // Assigning null only drops the cached list object. The next read builds a new list over
          // the element, so a null assignment never leaves the getter returning null.
          if ((value == null))
          {
            this.ANNOTATIONField = null;
          }
          else
          {
            // On the first non-null assignment, the list is built from the given values. Later
            // assignments reuse the existing list and hand the new values to SetList.
            if ((this.ANNOTATIONField == null))
            {
              this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(this.ANNOTATIONField, value);
            }
          }
        }
      }
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
      {
        get
        {
          return localElementDictionary;
        }
      }
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        get
        {
          return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
        }
      }
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get
        {
          return SchemaOrigin.Unknown;
        }
      }
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager
      {
        get
        {
          return LinqToXsdTypeManager.Instance;
        }
      }
      public override XTypedElement Clone()
      {
        return XTypedServices.CloneXTypedElement(this);
      }
      static ANNOTATIONSLocalType()
      {
        BuildElementDictionary();
      }
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      private static Dictionary<XName, System.Type> localElementDictionary;
      private static void BuildElementDictionary()
      {
        localElementDictionary = new Dictionary<XName, System.Type>();
        localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
      }
      ContentModelEntity IXMetaData.GetContentModel()
      {
        // Unlike the parent's explicit sequence, this type supplies the library default content
        // model for its single repeated child.
        return ContentModelEntity.Default;
      }
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      private XTypedList<ANNOTATION> ANNOTATIONField;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public ANNOTATIONSLocalType()
      {
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
      {
        // The generic argument is the nested type, qualified through the parent, so the conversion
        // produces an ANNOTATIONSLocalType and not the outer wrapper.
        return XTypedServices.ToXTypedElement<SUPERVISIONMODECONDITION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
    }
    /// <summary>
    /// Container wrapper for the repeated FUNCTION-GROUP-PHM-STATE-REFERENCE children. It follows
    /// the same lazy-list pattern as ANNOTATIONSLocalType.
    /// </summary>
    public class STATEREFERENCESLocalType : XTypedElement, IXMetaData
    {
      public IList<FUNCTIONGROUPPHMSTATEREFERENCE> FUNCTIONGROUPPHMSTATEREFERENCE
      {
        get
        {
          // Lazily binds a list to the FUNCTION-GROUP-PHM-STATE-REFERENCE name. For example, a
          // container with three such children yields a list whose Count is 3.
          if ((this.FUNCTIONGROUPPHMSTATEREFERENCEField == null))
          {
            this.FUNCTIONGROUPPHMSTATEREFERENCEField = new XTypedList<FUNCTIONGROUPPHMSTATEREFERENCE>(this, LinqToXsdTypeManager.Instance, XName.Get("FUNCTION-GROUP-PHM-STATE-REFERENCE", "http://autosar.org/schema/r4.0"));
          }
          return this.FUNCTIONGROUPPHMSTATEREFERENCEField;
        }
        set
        {
          // As in ANNOTATIONSLocalType, null resets only the cache, and non-null values either
          // initialize the list or replace its contents through SetList.
          if ((value == null))
          {
            this.FUNCTIONGROUPPHMSTATEREFERENCEField = null;
          }
          else
          {
            if ((this.FUNCTIONGROUPPHMSTATEREFERENCEField == null))
            {
              this.FUNCTIONGROUPPHMSTATEREFERENCEField = XTypedList<FUNCTIONGROUPPHMSTATEREFERENCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FUNCTION-GROUP-PHM-STATE-REFERENCE", "http://autosar.org/schema/r4.0"));
            }
            else
            {
              XTypedServices.SetList(this.FUNCTIONGROUPPHMSTATEREFERENCEField, value);
            }
          }
        }
      }
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
      {
        get
        {
          return localElementDictionary;
        }
      }
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        get
        {
          return XName.Get("STATE-REFERENCES", "http://autosar.org/schema/r4.0");
        }
      }
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get
        {
          return SchemaOrigin.Unknown;
        }
      }
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager
      {
        get
        {
          return LinqToXsdTypeManager.Instance;
        }
      }
      public override XTypedElement Clone()
      {
        return XTypedServices.CloneXTypedElement(this);
      }
      static STATEREFERENCESLocalType()
      {
        BuildElementDictionary();
      }
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      private static Dictionary<XName, System.Type> localElementDictionary;
      private static void BuildElementDictionary()
      {
        localElementDictionary = new Dictionary<XName, System.Type>();
        // This is the only registered child name, so it must match the name passed to both list
        // constructors above.
        localElementDictionary.Add(XName.Get("FUNCTION-GROUP-PHM-STATE-REFERENCE", "http://autosar.org/schema/r4.0"), typeof(FUNCTIONGROUPPHMSTATEREFERENCE));
      }
      ContentModelEntity IXMetaData.GetContentModel()
      {
        // Uses the default content model, matching the sibling container type.
        return ContentModelEntity.Default;
      }
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      private XTypedList<FUNCTIONGROUPPHMSTATEREFERENCE> FUNCTIONGROUPPHMSTATEREFERENCEField;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public STATEREFERENCESLocalType()
      {
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static explicit operator STATEREFERENCESLocalType(System.Xml.Linq.XElement xe)
      {
        // Wraps an existing XElement as this nested type through the same singleton manager used
        // by the outer conversion.
        return XTypedServices.ToXTypedElement<SUPERVISIONMODECONDITION.STATEREFERENCESLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
    }
  }
}
