namespace autosar.org.schema.r4.Item0 {
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Xml.Linq;
  using System.Xml.Schema;
  using Xml.Schema.Linq;
  
  /// <remarks/>
  public class SDGCLASS : XTypedElement, IXMetaData {
    /// <summary>
    /// Maps each permitted child element name to the wrapper type used for it. All instances share
    /// it; BuildElementDictionary fills it once, and it is exposed only through
    /// IXMetaData.LocalElementsDictionary.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

    /// <summary>
    /// Holds the expected order of the ten children. It is built once in the static constructor and
    /// returned by IXMetaData.GetContentModel; C# runs that constructor before any instance or
    /// static member of the class is used.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;

    /// <summary>
    /// Explicit cast from a raw XElement, as in (SDGCLASS)someElement. It delegates to
    /// XTypedServices.ToXTypedElement with the shared LinqToXsdTypeManager singleton so the element
    /// comes back wrapped as this type.
    /// </summary>
    public static explicit operator SDGCLASS(XElement xe) {
      return XTypedServices.ToXTypedElement<SDGCLASS>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
    }

    /// <summary>
    /// Runs once, before first use of the type. The dictionary field's initializer has already
    /// created an empty Dictionary, because static field initializers run before the static
    /// constructor body, so BuildElementDictionary can add to it directly.
    /// </summary>
    static SDGCLASS() {
      BuildElementDictionary();
      // A sequence model that lists the ten child names in schema order, from SHORT-NAME first to
      // SDG-CONSTRAINT-REFS last. Each name here also has an entry in BuildElementDictionary that
      // maps it to the matching property's type.
      contentModel = new SequenceContentModelEntity(
        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
        new NamedContentModelEntity(XName.Get("GID", "http://autosar.org/schema/r4.0")),
        new NamedContentModelEntity(XName.Get("EXTENDS-METACLASS", "http://autosar.org/schema/r4.0")),
        new NamedContentModelEntity(XName.Get("CAPTION", "http://autosar.org/schema/r4.0")),
        new NamedContentModelEntity(XName.Get("ATTRIBUTES", "http://autosar.org/schema/r4.0")),
        new NamedContentModelEntity(XName.Get("SDG-CONSTRAINT-REFS", "http://autosar.org/schema/r4.0")));
    }

    /// <summary>
    /// Creates an empty wrapper; the shared metadata was already built by the static constructor.
    /// </summary>
    public SDGCLASS() {
    }

    /// <summary>
    /// Every single-valued property follows one pattern. The getter fetches the child with this
    /// qualified name through GetElement and casts it to the property type, and the setter passes
    /// the value to SetElement under the same name and r4.0 namespace.
    /// </summary>
    public IDENTIFIER SHORTNAME {
      get { return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
      set { SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
    }

    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
      get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
      set { SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
    }

    public CATEGORYSTRING CATEGORY {
      get { return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
      set { SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
    }

    public ADMINDATA ADMINDATA {
      get { return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
      set { SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
    }

    /// <summary>
    /// Returns the nested ANNOTATIONSLocalType wrapper, which in turn exposes the repeated
    /// ANNOTATION children as a list.
    /// </summary>
    public SDGCLASS.ANNOTATIONSLocalType ANNOTATIONS {
      get { return (SDGCLASS.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
      set { SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
    }

    /// <remarks/>
    public NMTOKENSTRING GID {
      get { return (NMTOKENSTRING)GetElement(XName.Get("GID", "http://autosar.org/schema/r4.0")); }
      set { SetElement(XName.Get("GID", "http://autosar.org/schema/r4.0"), value); }
    }

    public METACLASSNAME EXTENDSMETACLASS {
      get { return (METACLASSNAME)GetElement(XName.Get("EXTENDS-METACLASS", "http://autosar.org/schema/r4.0")); }
      set { SetElement(XName.Get("EXTENDS-METACLASS", "http://autosar.org/schema/r4.0"), value); }
    }

    /// <summary>
    /// CAPTION is typed as the schema's BOOLEAN wrapper, not System.Boolean, so the getter returns
    /// that wrapper object or whatever GetElement yields for a missing child.
    /// </summary>
    public BOOLEAN CAPTION {
      get { return (BOOLEAN)GetElement(XName.Get("CAPTION", "http://autosar.org/schema/r4.0")); }
      set { SetElement(XName.Get("CAPTION", "http://autosar.org/schema/r4.0"), value); }
    }

    /// <summary>
    /// Wrapper for the ATTRIBUTES child, whose six list properties each hold the children of one
    /// element name.
    /// </summary>
    public SDGCLASS.ATTRIBUTESLocalType ATTRIBUTES {
      get { return (SDGCLASS.ATTRIBUTESLocalType)GetElement(XName.Get("ATTRIBUTES", "http://autosar.org/schema/r4.0")); }
      set { SetElement(XName.Get("ATTRIBUTES", "http://autosar.org/schema/r4.0"), value); }
    }

    /// <summary>
    /// Wrapper for SDG-CONSTRAINT-REFS, whose repeated SDG-CONSTRAINT-REF children are typed as
    /// REF.
    /// </summary>
    public SDGCLASS.SDGCONSTRAINTREFSLocalType SDGCONSTRAINTREFS {
      get { return (SDGCLASS.SDGCONSTRAINTREFSLocalType)GetElement(XName.Get("SDG-CONSTRAINT-REFS", "http://autosar.org/schema/r4.0")); }
      set { SetElement(XName.Get("SDG-CONSTRAINT-REFS", "http://autosar.org/schema/r4.0"), value); }
    }

    /// <summary>
    /// UUID is an XML attribute, not a child element. XName.Get is given an empty namespace, so the
    /// name matches an unqualified attribute on SDG-CLASS, unlike the namespaced child elements.
    /// </summary>
    public string UUID {
      get {
        // Reads the attribute through Attribute and converts its text with the built-in xs:string
        // datatype, so the value comes back as a plain string.
        return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        // Writes through SetAttribute with the same xs:string datatype the getter uses, so the two
        // directions convert values the same way.
        SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }

    /// <summary>
    /// Because these IXMetaData members are explicit implementations, code can reach them only
    /// through the interface. DebuggerBrowsable Never also hides them from debugger views.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
      get { return localElementDictionary; }
    }

    /// <summary>
    /// The qualified name this type stands for is SDG-CLASS in the r4.0 namespace, written with a
    /// hyphen that the C# class name lacks.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get { return XName.Get("SDG-CLASS", "http://autosar.org/schema/r4.0"); }
    }

    /// <summary>
    /// Marks the type as coming from a schema fragment; all three nested types report the same
    /// origin.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get { return SchemaOrigin.Fragment; }
    }

    /// <summary>
    /// Every type in this file returns the same LinqToXsdTypeManager.Instance, which is also the
    /// manager its explicit cast passes.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get { return LinqToXsdTypeManager.Instance; }
    }

    /// <summary>
    /// Copies through XTypedServices.CloneXTypedElement with SDGCLASS as the type argument, so the
    /// copy is typed as this class.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<SDGCLASS>(this);
    }

    /// <summary>
    /// Registers the ten child names with their wrapper types. Dictionary.Add throws on a duplicate
    /// key, so each name may appear only once. Only the static constructor calls this method, so
    /// the entries are added a single time.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
      localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
      localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
      localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
      localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SDGCLASS.ANNOTATIONSLocalType));
      localElementDictionary.Add(XName.Get("GID", "http://autosar.org/schema/r4.0"), typeof(NMTOKENSTRING));
      localElementDictionary.Add(XName.Get("EXTENDS-METACLASS", "http://autosar.org/schema/r4.0"), typeof(METACLASSNAME));
      localElementDictionary.Add(XName.Get("CAPTION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
      localElementDictionary.Add(XName.Get("ATTRIBUTES", "http://autosar.org/schema/r4.0"), typeof(SDGCLASS.ATTRIBUTESLocalType));
      localElementDictionary.Add(XName.Get("SDG-CONSTRAINT-REFS", "http://autosar.org/schema/r4.0"), typeof(SDGCLASS.SDGCONSTRAINTREFSLocalType));
    }

    /// <summary>
    /// SDG-CLASS returns the ordered sequence built in the static constructor, while the three
    /// nested types return ContentModelEntity.Default.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
    
    /// <remarks/>
    public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
      /// <summary>
      /// Backing list for ANNOTATION children. It is null until the getter first runs, and again
      /// after a null assignment.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private XTypedList<ANNOTATION> ANNOTATIONField;

      /// <summary>
      /// This nested type has its own static dictionary, holding only the ANNOTATION entry,
      /// separate from the outer class's dictionary.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

      /// <summary>
      /// Explicit cast from XElement to this nested type, following the same pattern as the
      /// SDGCLASS cast.
      /// </summary>
      public static explicit operator SDGCLASS.ANNOTATIONSLocalType(XElement xe) {
        return XTypedServices.ToXTypedElement<SDGCLASS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
      }

      /// <summary>
      /// Fills this type's dictionary once, before first use; unlike SDGCLASS there is no sequence
      /// content model to build.
      /// </summary>
      static ANNOTATIONSLocalType() {
        BuildElementDictionary();
      }

      public ANNOTATIONSLocalType() {
      }

      public IList<ANNOTATION> ANNOTATION {
        get {
          // The list is created on the first read and bound to this element and the ANNOTATION
          // name, so the getter never returns null, even when no such children exist.
          if (ANNOTATIONField == null) {
            ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
          }
          return ANNOTATIONField;
        }
        set {
          // A null value only resets the cached field, so the next read builds a fresh list.
          if (value == null) {
            ANNOTATIONField = null;
            return;
          }
          // When no list exists yet, Initialize builds one bound to this element and filled from
          // the given items.
          if (ANNOTATIONField == null) {
            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
            return;
          }
          // A list already exists, so SetList replaces its contents instead of creating a second
          // list object. Callers that got the list earlier still hold the same instance.
          XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
        get { return localElementDictionary; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName {
        get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin {
        get { return SchemaOrigin.Fragment; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager {
        get { return LinqToXsdTypeManager.Instance; }
      }

      /// <summary>
      /// Copies through CloneXTypedElement typed as the nested ANNOTATIONSLocalType.
      /// </summary>
      public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement<SDGCLASS.ANNOTATIONSLocalType>(this);
      }

      private static void BuildElementDictionary() {
        localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
      }

      /// <summary>
      /// Returns ContentModelEntity.Default instead of an ordered sequence, so ANNOTATIONS declares
      /// no child order here.
      /// </summary>
      ContentModelEntity IXMetaData.GetContentModel() {
        return ContentModelEntity.Default;
      }
    }
    
    /// <remarks/>
    public class ATTRIBUTESLocalType : XTypedElement, IXMetaData {
      /// <summary>
      /// Six backing lists, one per repeated child name. Each starts null and is created on the
      /// first read of its property.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private XTypedList<SDGAGGREGATIONWITHVARIATION> SDGAGGREGATIONWITHVARIATIONField;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private XTypedList<SDGFOREIGNREFERENCE> SDGFOREIGNREFERENCEField;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private XTypedList<SDGFOREIGNREFERENCEWITHVARIATION> SDGFOREIGNREFERENCEWITHVARIATIONField;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private XTypedList<SDGPRIMITIVEATTRIBUTE> SDGPRIMITIVEATTRIBUTEField;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private XTypedList<SDGPRIMITIVEATTRIBUTEWITHVARIATION> SDGPRIMITIVEATTRIBUTEWITHVARIATIONField;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private XTypedList<SDGREFERENCE> SDGREFERENCEField;

      /// <summary>
      /// Six entries, one per list property, added once by this type's own BuildElementDictionary.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

      /// <summary>
      /// Explicit cast from XElement to ATTRIBUTESLocalType through the shared type manager.
      /// </summary>
      public static explicit operator SDGCLASS.ATTRIBUTESLocalType(XElement xe) {
        return XTypedServices.ToXTypedElement<SDGCLASS.ATTRIBUTESLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
      }

      static ATTRIBUTESLocalType() {
        BuildElementDictionary();
      }

      public ATTRIBUTESLocalType() {
      }

      /// <summary>
      /// The six list properties share one pattern. The getter is lazy and never returns null. In
      /// the setter, null drops the cached list, a first assignment calls Initialize, and later
      /// assignments replace the contents through SetList. Each list is bound to its own element
      /// name, here SDG-AGGREGATION-WITH-VARIATION.
      /// </summary>
      public IList<SDGAGGREGATIONWITHVARIATION> SDGAGGREGATIONWITHVARIATION {
        get {
          if (SDGAGGREGATIONWITHVARIATIONField == null) {
            SDGAGGREGATIONWITHVARIATIONField = new XTypedList<SDGAGGREGATIONWITHVARIATION>(this, LinqToXsdTypeManager.Instance, XName.Get("SDG-AGGREGATION-WITH-VARIATION", "http://autosar.org/schema/r4.0"));
          }
          return SDGAGGREGATIONWITHVARIATIONField;
        }
        set {
          if (value == null) {
            SDGAGGREGATIONWITHVARIATIONField = null;
            return;
          }
          if (SDGAGGREGATIONWITHVARIATIONField == null) {
            SDGAGGREGATIONWITHVARIATIONField = XTypedList<SDGAGGREGATIONWITHVARIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SDG-AGGREGATION-WITH-VARIATION", "http://autosar.org/schema/r4.0"));
            return;
          }
          XTypedServices.SetList<SDGAGGREGATIONWITHVARIATION>(SDGAGGREGATIONWITHVARIATIONField, value);
        }
      }

      /// <summary>
      /// Bound to SDG-FOREIGN-REFERENCE, a different name from
      /// SDG-FOREIGN-REFERENCE-WITH-VARIATION, with its own backing field and dictionary entry.
      /// </summary>
      public IList<SDGFOREIGNREFERENCE> SDGFOREIGNREFERENCE {
        get {
          if (SDGFOREIGNREFERENCEField == null) {
            SDGFOREIGNREFERENCEField = new XTypedList<SDGFOREIGNREFERENCE>(this, LinqToXsdTypeManager.Instance, XName.Get("SDG-FOREIGN-REFERENCE", "http://autosar.org/schema/r4.0"));
          }
          return SDGFOREIGNREFERENCEField;
        }
        set {
          if (value == null) {
            SDGFOREIGNREFERENCEField = null;
            return;
          }
          if (SDGFOREIGNREFERENCEField == null) {
            SDGFOREIGNREFERENCEField = XTypedList<SDGFOREIGNREFERENCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SDG-FOREIGN-REFERENCE", "http://autosar.org/schema/r4.0"));
            return;
          }
          XTypedServices.SetList<SDGFOREIGNREFERENCE>(SDGFOREIGNREFERENCEField, value);
        }
      }

      /// <summary>
      /// Bound to SDG-FOREIGN-REFERENCE-WITH-VARIATION and typed as
      /// SDGFOREIGNREFERENCEWITHVARIATION.
      /// </summary>
      public IList<SDGFOREIGNREFERENCEWITHVARIATION> SDGFOREIGNREFERENCEWITHVARIATION {
        get {
          if (SDGFOREIGNREFERENCEWITHVARIATIONField == null) {
            SDGFOREIGNREFERENCEWITHVARIATIONField = new XTypedList<SDGFOREIGNREFERENCEWITHVARIATION>(this, LinqToXsdTypeManager.Instance, XName.Get("SDG-FOREIGN-REFERENCE-WITH-VARIATION", "http://autosar.org/schema/r4.0"));
          }
          return SDGFOREIGNREFERENCEWITHVARIATIONField;
        }
        set {
          if (value == null) {
            SDGFOREIGNREFERENCEWITHVARIATIONField = null;
            return;
          }
          if (SDGFOREIGNREFERENCEWITHVARIATIONField == null) {
            SDGFOREIGNREFERENCEWITHVARIATIONField = XTypedList<SDGFOREIGNREFERENCEWITHVARIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SDG-FOREIGN-REFERENCE-WITH-VARIATION", "http://autosar.org/schema/r4.0"));
            return;
          }
          XTypedServices.SetList<SDGFOREIGNREFERENCEWITHVARIATION>(SDGFOREIGNREFERENCEWITHVARIATIONField, value);
        }
      }

      /// <summary>
      /// Bound to SDG-PRIMITIVE-ATTRIBUTE; the WITH-VARIATION form of this name is kept in a
      /// separate list below.
      /// </summary>
      public IList<SDGPRIMITIVEATTRIBUTE> SDGPRIMITIVEATTRIBUTE {
        get {
          if (SDGPRIMITIVEATTRIBUTEField == null) {
            SDGPRIMITIVEATTRIBUTEField = new XTypedList<SDGPRIMITIVEATTRIBUTE>(this, LinqToXsdTypeManager.Instance, XName.Get("SDG-PRIMITIVE-ATTRIBUTE", "http://autosar.org/schema/r4.0"));
          }
          return SDGPRIMITIVEATTRIBUTEField;
        }
        set {
          if (value == null) {
            SDGPRIMITIVEATTRIBUTEField = null;
            return;
          }
          if (SDGPRIMITIVEATTRIBUTEField == null) {
            SDGPRIMITIVEATTRIBUTEField = XTypedList<SDGPRIMITIVEATTRIBUTE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SDG-PRIMITIVE-ATTRIBUTE", "http://autosar.org/schema/r4.0"));
            return;
          }
          XTypedServices.SetList<SDGPRIMITIVEATTRIBUTE>(SDGPRIMITIVEATTRIBUTEField, value);
        }
      }

      /// <summary>
      /// Bound to SDG-PRIMITIVE-ATTRIBUTE-WITH-VARIATION, with the same null, Initialize and
      /// SetList cases in its setter.
      /// </summary>
      public IList<SDGPRIMITIVEATTRIBUTEWITHVARIATION> SDGPRIMITIVEATTRIBUTEWITHVARIATION {
        get {
          if (SDGPRIMITIVEATTRIBUTEWITHVARIATIONField == null) {
            SDGPRIMITIVEATTRIBUTEWITHVARIATIONField = new XTypedList<SDGPRIMITIVEATTRIBUTEWITHVARIATION>(this, LinqToXsdTypeManager.Instance, XName.Get("SDG-PRIMITIVE-ATTRIBUTE-WITH-VARIATION", "http://autosar.org/schema/r4.0"));
          }
          return SDGPRIMITIVEATTRIBUTEWITHVARIATIONField;
        }
        set {
          if (value == null) {
            SDGPRIMITIVEATTRIBUTEWITHVARIATIONField = null;
            return;
          }
          if (SDGPRIMITIVEATTRIBUTEWITHVARIATIONField == null) {
            SDGPRIMITIVEATTRIBUTEWITHVARIATIONField = XTypedList<SDGPRIMITIVEATTRIBUTEWITHVARIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SDG-PRIMITIVE-ATTRIBUTE-WITH-VARIATION", "http://autosar.org/schema/r4.0"));
            return;
          }
          XTypedServices.SetList<SDGPRIMITIVEATTRIBUTEWITHVARIATION>(SDGPRIMITIVEATTRIBUTEWITHVARIATIONField, value);
        }
      }

      /// <summary>
      /// The last of the six lists, bound to SDG-REFERENCE.
      /// </summary>
      public IList<SDGREFERENCE> SDGREFERENCE {
        get {
          if (SDGREFERENCEField == null) {
            SDGREFERENCEField = new XTypedList<SDGREFERENCE>(this, LinqToXsdTypeManager.Instance, XName.Get("SDG-REFERENCE", "http://autosar.org/schema/r4.0"));
          }
          return SDGREFERENCEField;
        }
        set {
          if (value == null) {
            SDGREFERENCEField = null;
            return;
          }
          if (SDGREFERENCEField == null) {
            SDGREFERENCEField = XTypedList<SDGREFERENCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SDG-REFERENCE", "http://autosar.org/schema/r4.0"));
            return;
          }
          XTypedServices.SetList<SDGREFERENCE>(SDGREFERENCEField, value);
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
        get { return localElementDictionary; }
      }

      /// <summary>
      /// The schema name ATTRIBUTES is the container element that holds all six list kinds.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName {
        get { return XName.Get("ATTRIBUTES", "http://autosar.org/schema/r4.0"); }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin {
        get { return SchemaOrigin.Fragment; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager {
        get { return LinqToXsdTypeManager.Instance; }
      }

      /// <summary>
      /// Copies through CloneXTypedElement typed as ATTRIBUTESLocalType.
      /// </summary>
      public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement<SDGCLASS.ATTRIBUTESLocalType>(this);
      }

      /// <summary>
      /// Adds all six names in one call. A duplicate name would make Dictionary.Add throw inside
      /// the static constructor, and that would surface as a TypeInitializationException on first
      /// use of the type.
      /// </summary>
      private static void BuildElementDictionary() {
        localElementDictionary.Add(XName.Get("SDG-AGGREGATION-WITH-VARIATION", "http://autosar.org/schema/r4.0"), typeof(SDGAGGREGATIONWITHVARIATION));
        localElementDictionary.Add(XName.Get("SDG-FOREIGN-REFERENCE", "http://autosar.org/schema/r4.0"), typeof(SDGFOREIGNREFERENCE));
        localElementDictionary.Add(XName.Get("SDG-FOREIGN-REFERENCE-WITH-VARIATION", "http://autosar.org/schema/r4.0"), typeof(SDGFOREIGNREFERENCEWITHVARIATION));
        localElementDictionary.Add(XName.Get("SDG-PRIMITIVE-ATTRIBUTE", "http://autosar.org/schema/r4.0"), typeof(SDGPRIMITIVEATTRIBUTE));
        localElementDictionary.Add(XName.Get("SDG-PRIMITIVE-ATTRIBUTE-WITH-VARIATION", "http://autosar.org/schema/r4.0"), typeof(SDGPRIMITIVEATTRIBUTEWITHVARIATION));
        localElementDictionary.Add(XName.Get("SDG-REFERENCE", "http://autosar.org/schema/r4.0"), typeof(SDGREFERENCE));
      }

      /// <summary>
      /// Returns the default content model, like the other nested types, so no order among the six
      /// lists is declared.
      /// </summary>
      ContentModelEntity IXMetaData.GetContentModel() {
        return ContentModelEntity.Default;
      }
    }
    
    /// <remarks/>
    public class SDGCONSTRAINTREFSLocalType : XTypedElement, IXMetaData {
      /// <summary>
      /// Backing list for SDG-CONSTRAINT-REF children. Its items are typed as REF, not as a type
      /// named after the element.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private XTypedList<REF> SDGCONSTRAINTREFField;

      /// <summary>
      /// This type's own static dictionary, with a single entry.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

      /// <summary>
      /// Explicit cast from XElement to SDGCONSTRAINTREFSLocalType through the shared type manager.
      /// </summary>
      public static explicit operator SDGCLASS.SDGCONSTRAINTREFSLocalType(XElement xe) {
        return XTypedServices.ToXTypedElement<SDGCLASS.SDGCONSTRAINTREFSLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
      }

      static SDGCONSTRAINTREFSLocalType() {
        BuildElementDictionary();
      }

      public SDGCONSTRAINTREFSLocalType() {
      }

      /// <summary>
      /// Lazy list over SDG-CONSTRAINT-REF children. The setter follows the same null, Initialize
      /// and SetList cases as the other list properties.
      /// </summary>
      public IList<REF> SDGCONSTRAINTREF {
        get {
          if (SDGCONSTRAINTREFField == null) {
            SDGCONSTRAINTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SDG-CONSTRAINT-REF", "http://autosar.org/schema/r4.0"));
          }
          return SDGCONSTRAINTREFField;
        }
        set {
          if (value == null) {
            SDGCONSTRAINTREFField = null;
            return;
          }
          if (SDGCONSTRAINTREFField == null) {
            SDGCONSTRAINTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SDG-CONSTRAINT-REF", "http://autosar.org/schema/r4.0"));
            return;
          }
          XTypedServices.SetList<REF>(SDGCONSTRAINTREFField, value);
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
        get { return localElementDictionary; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName {
        // The schema name is the plural container SDG-CONSTRAINT-REFS, while the list items are
        // singular SDG-CONSTRAINT-REF elements.
        get { return XName.Get("SDG-CONSTRAINT-REFS", "http://autosar.org/schema/r4.0"); }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin {
        get { return SchemaOrigin.Fragment; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager {
        get { return LinqToXsdTypeManager.Instance; }
      }

      /// <summary>
      /// Copies through CloneXTypedElement typed as SDGCONSTRAINTREFSLocalType.
      /// </summary>
      public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement<SDGCLASS.SDGCONSTRAINTREFSLocalType>(this);
      }

      /// <summary>
      /// The only entry maps SDG-CONSTRAINT-REF to REF, matching the list property's item type.
      /// </summary>
      private static void BuildElementDictionary() {
        localElementDictionary.Add(XName.Get("SDG-CONSTRAINT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
      }

      /// <summary>
      /// Default content model, as in the other two nested types.
      /// </summary>
      ContentModelEntity IXMetaData.GetContentModel() {
        return ContentModelEntity.Default;
      }
    }
  }
}
