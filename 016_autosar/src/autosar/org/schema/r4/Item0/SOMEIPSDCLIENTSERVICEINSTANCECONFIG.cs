/*
 * Wraps an XML element as a typed LINQ to XSD object whose nine child elements and one attribute
 * are reached through properties. Each property finds its child by a qualified name built from
 * StringTable entries, with entry 6802 as the namespace of every child. The static constructor
 * checks the license and calls Startup.Initialize. It then fills a per-type dictionary mapping
 * child names to wrapper types and builds a sequence content model in property order. The
 * IXMetaData members hand both to the LINQ to XSD runtime. The nested ANNOTATIONSLocalType wraps
 * the annotations child and exposes its repeated annotation children as a list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Protection;

namespace autosar.org.schema.r4.Item0
{
  /// <summary>
  /// The license provider attribute is what LicenseManager.Validate in the static constructor
  /// consults for this type; the nested class carries the same attribute for its own check.
  /// </summary>
  [System.ComponentModel.LicenseProviderAttribute(typeof (LicenseValidation.SecureLicenseProvider))]
  public class SOMEIPSDCLIENTSERVICEINSTANCECONFIG : XTypedElement, IAutosarNamed, Xml.Schema.Linq.IXMetaData
  {
    
    /// <summary>
    /// Static and shared by every instance, this maps each child element name to the CLR type that
    /// wraps it. It is filled once by BuildElementDictionary and read back through
    /// IXMetaData.LocalElementsDictionary.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
    
    /// <summary>
    /// Holds the sequence of the nine child names in schema order. It is built once in the static
    /// constructor and returned unchanged by GetContentModel.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator SOMEIPSDCLIENTSERVICEINSTANCECONFIG(XElement xe)
    {
      // Produces the typed wrapper for an existing XElement through ToXTypedElement with the
      // shared type manager, so a plain cast turns loaded XML into this class.
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOMEIPSDCLIENTSERVICEINSTANCECONFIG>(xe, LinqToXsdTypeManager.Instance);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static SOMEIPSDCLIENTSERVICEINSTANCECONFIG()
    {
      // When StringTable.IsMarked(548) is true the constructor returns at once. The license check
      // and Startup call are skipped, and both static fields stay null, so LocalElementsDictionary
      // and GetContentModel then return null.
      if (StringTable.IsMarked(548))
        return;
      // LicenseManager.Validate throws LicenseException when no valid license is granted. Thrown
      // from a static constructor, that surfaces as TypeInitializationException on every later use
      // of the type.
      LicenseManager.Validate(typeof (SOMEIPSDCLIENTSERVICEINSTANCECONFIG));
      Startup.Initialize();
      // The dictionary must exist before BuildElementDictionary runs, because that method calls
      // Add on it directly.
      SOMEIPSDCLIENTSERVICEINSTANCECONFIG.localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
      SOMEIPSDCLIENTSERVICEINSTANCECONFIG.BuildElementDictionary();
      // The nine names here follow the same order as the properties and the dictionary entries. A
      // child added or renamed in one place has to be changed in all three.
      SOMEIPSDCLIENTSERVICEINSTANCECONFIG.contentModel = (Xml.Schema.Linq.ContentModelEntity) new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]
      {
        (Xml.Schema.Linq.ContentModelEntity) new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(StringTable.Get(6778), StringTable.Get(6802))),
        (Xml.Schema.Linq.ContentModelEntity) new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(StringTable.Get(6866), StringTable.Get(6802))),
        (Xml.Schema.Linq.ContentModelEntity) new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(StringTable.Get(6878), StringTable.Get(6802))),
        (Xml.Schema.Linq.ContentModelEntity) new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(StringTable.Get(6898), StringTable.Get(6802))),
        (Xml.Schema.Linq.ContentModelEntity) new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(StringTable.Get(6922), StringTable.Get(6802))),
        (Xml.Schema.Linq.ContentModelEntity) new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(StringTable.Get(6948), StringTable.Get(6802))),
        (Xml.Schema.Linq.ContentModelEntity) new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(StringTable.Get(13138), StringTable.Get(6802))),
        (Xml.Schema.Linq.ContentModelEntity) new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(StringTable.Get(9606), StringTable.Get(6802))),
        (Xml.Schema.Linq.ContentModelEntity) new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(StringTable.Get(13184), StringTable.Get(6802)))
      });
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public SOMEIPSDCLIENTSERVICEINSTANCECONFIG()
    {
      // Startup.Initialize runs on every construction as well as once in the static constructor.
      Startup.Initialize();
    }
    
    /// <summary>
    /// Every element property follows this pattern. The getter asks GetElement for the child with
    /// the given name and casts it to the property type. The setter passes the value to SetElement
    /// under the same name. The name in get and set must match the dictionary and content model
    /// entries for that child.
    /// </summary>
    public IDENTIFIER SHORTNAME
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        return (IDENTIFIER) this.GetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
      {
        this.SetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), (XTypedElement) value);
      }
    }
    
    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        return (MULTILANGUAGEOVERVIEWPARAGRAPH) this.GetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
      {
        this.SetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), (XTypedElement) value);
      }
    }
    
    public CATEGORYSTRING CATEGORY
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        return (CATEGORYSTRING) this.GetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
      {
        this.SetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), (XTypedElement) value);
      }
    }
    
    public ADMINDATA ADMINDATA
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        return (ADMINDATA) this.GetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
      {
        this.SetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), (XTypedElement) value);
      }
    }
    
    /// <summary>
    /// The child under name 6922 uses the nested ANNOTATIONSLocalType, whose own SchemaName is
    /// built from the same entry.
    /// </summary>
    public SOMEIPSDCLIENTSERVICEINSTANCECONFIG.ANNOTATIONSLocalType ANNOTATIONS
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        return (SOMEIPSDCLIENTSERVICEINSTANCECONFIG.ANNOTATIONSLocalType) this.GetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
      {
        this.SetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), (XTypedElement) value);
      }
    }
    
    public VARIATIONPOINT VARIATIONPOINT
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        return (VARIATIONPOINT) this.GetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
      {
        this.SetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), (XTypedElement) value);
      }
    }
    
    /// <summary>
    /// The child under name 13138 is typed INITIALSDDELAYCONFIG, matching its dictionary entry.
    /// </summary>
    public INITIALSDDELAYCONFIG INITIALFINDBEHAVIOR
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        return (INITIALSDDELAYCONFIG) this.GetElement(XName.Get(StringTable.Get(13138), StringTable.Get(6802)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
      {
        this.SetElement(XName.Get(StringTable.Get(13138), StringTable.Get(6802)), (XTypedElement) value);
      }
    }
    
    /// <summary>
    /// PRIORITY and SERVICEFINDTIMETOLIVE share the POSITIVEINTEGER type. Only their names (9606
    /// and 13184) tell the two children apart.
    /// </summary>
    public POSITIVEINTEGER PRIORITY
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        return (POSITIVEINTEGER) this.GetElement(XName.Get(StringTable.Get(9606), StringTable.Get(6802)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
      {
        this.SetElement(XName.Get(StringTable.Get(9606), StringTable.Get(6802)), (XTypedElement) value);
      }
    }
    
    public POSITIVEINTEGER SERVICEFINDTIMETOLIVE
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        return (POSITIVEINTEGER) this.GetElement(XName.Get(StringTable.Get(13184), StringTable.Get(6802)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
      {
        this.SetElement(XName.Get(StringTable.Get(13184), StringTable.Get(6802)), (XTypedElement) value);
      }
    }
    
    /// <summary>
    /// UUID is an attribute, not a child element. Its name has an empty namespace, unlike the
    /// children, and its value is read and written as a built-in xs:string through the schema
    /// datatype.
    /// </summary>
    public string UUID
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get(StringTable.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
      {
        this.SetAttribute(XName.Get(StringTable.Get(8070), ""), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }

    /// <summary>
    /// These explicit IXMetaData members are how the runtime reaches the static tables, so they
    /// stay hidden from normal callers and the debugger.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        return SOMEIPSDCLIENTSERVICEINSTANCECONFIG.localElementDictionary;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName Xml.Schema.Linq.IXMetaData.SchemaName
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        // The type's own schema name uses entry 13238 with the same namespace entry as the
        // children.
        return XName.Get(StringTable.Get(13238), StringTable.Get(6802));
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        // Reports ArObject as the origin of this type to the runtime; the nested type reports the
        // same.
        return Xml.Schema.Linq.SchemaOrigin.ArObject;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
      {
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone()
    {
      // CloneXTypedElement is called with this class as its type argument, so the result can be
      // cast back to SOMEIPSDCLIENTSERVICEINSTANCECONFIG.
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOMEIPSDCLIENTSERVICEINSTANCECONFIG>(this);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary()
    {
      // When StringTable.IsMarked(552) is true nothing is added. The dictionary then exists but
      // stays empty, which differs from the null left by the early return in the static
      // constructor.
      if (StringTable.IsMarked(552))
        return;
      // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may appear
      // only once here. Two names mapping to one type, as with POSITIVEINTEGER below, is allowed.
      SOMEIPSDCLIENTSERVICEINSTANCECONFIG.localElementDictionary.Add(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof (IDENTIFIER));
      SOMEIPSDCLIENTSERVICEINSTANCECONFIG.localElementDictionary.Add(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof (MULTILANGUAGEOVERVIEWPARAGRAPH));
      SOMEIPSDCLIENTSERVICEINSTANCECONFIG.localElementDictionary.Add(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof (CATEGORYSTRING));
      SOMEIPSDCLIENTSERVICEINSTANCECONFIG.localElementDictionary.Add(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof (ADMINDATA));
      SOMEIPSDCLIENTSERVICEINSTANCECONFIG.localElementDictionary.Add(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof (SOMEIPSDCLIENTSERVICEINSTANCECONFIG.ANNOTATIONSLocalType));
      SOMEIPSDCLIENTSERVICEINSTANCECONFIG.localElementDictionary.Add(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof (VARIATIONPOINT));
      SOMEIPSDCLIENTSERVICEINSTANCECONFIG.localElementDictionary.Add(XName.Get(StringTable.Get(13138), StringTable.Get(6802)), typeof (INITIALSDDELAYCONFIG));
      SOMEIPSDCLIENTSERVICEINSTANCECONFIG.localElementDictionary.Add(XName.Get(StringTable.Get(9606), StringTable.Get(6802)), typeof (POSITIVEINTEGER));
      SOMEIPSDCLIENTSERVICEINSTANCECONFIG.localElementDictionary.Add(XName.Get(StringTable.Get(13184), StringTable.Get(6802)), typeof (POSITIVEINTEGER));
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
    {
      // Returns the shared sequence built in the static constructor, or null when that constructor
      // returned early.
      return SOMEIPSDCLIENTSERVICEINSTANCECONFIG.contentModel;
    }
    
    /// <summary>
    /// Wraps the annotations child, whose only content is a repeated annotation element exposed as
    /// a list.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof (LicenseValidation.SecureLicenseProvider))]
    public class ANNOTATIONSLocalType : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
      /// <summary>
      /// Per-instance cache for the annotation list. It is created lazily by the getter and
      /// replaced or cleared by the setter.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private XTypedList<ANNOTATION> ANNOTATIONField;
      /// <summary>
      /// This static dictionary is separate from the outer class's and holds a single entry for the
      /// annotation child name.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static Dictionary<XName, Type> localElementDictionary;
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static explicit operator SOMEIPSDCLIENTSERVICEINSTANCECONFIG.ANNOTATIONSLocalType(XElement xe)
      {
        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOMEIPSDCLIENTSERVICEINSTANCECONFIG.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
      }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      static ANNOTATIONSLocalType()
      {
        // Unlike the outer static constructor, this one has no StringTable.IsMarked check. It
        // always validates the license and builds the dictionary.
        LicenseManager.Validate(typeof (SOMEIPSDCLIENTSERVICEINSTANCECONFIG.ANNOTATIONSLocalType));
        Startup.Initialize();
        SOMEIPSDCLIENTSERVICEINSTANCECONFIG.ANNOTATIONSLocalType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        SOMEIPSDCLIENTSERVICEINSTANCECONFIG.ANNOTATIONSLocalType.BuildElementDictionary();
      }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public ANNOTATIONSLocalType()
      {
        Startup.Initialize();
      }
      
      public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
        {
          // On first read an XTypedList is created, bound to this element and to child name 30828.
          // Later reads return that same list object until the setter replaces or clears it.
          if (this.ANNOTATIONField == null)
            this.ANNOTATIONField = new XTypedList<ANNOTATION>((XTypedElement) this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
          return (System.Collections.Generic.IList<ANNOTATION>) this.ANNOTATIONField;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
        {
          // The setter handles three cases. Null only drops the cached list field. With no cached
          // list, XTypedList.Initialize builds one from the given items under name 30828.
          // Otherwise SetList loads the given items into the existing list.
          if (value == null)
            this.ANNOTATIONField = (XTypedList<ANNOTATION>) null;
          else if (this.ANNOTATIONField == null)
            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize((XTypedElement) this, LinqToXsdTypeManager.Instance, (System.Collections.Generic.IEnumerable<ANNOTATION>) value, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
          else
            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>((System.Collections.Generic.IList<ANNOTATION>) this.ANNOTATIONField, value);
        }
      }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
        {
          return SOMEIPSDCLIENTSERVICEINSTANCECONFIG.ANNOTATIONSLocalType.localElementDictionary;
        }
      }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName Xml.Schema.Linq.IXMetaData.SchemaName
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
        {
          // The schema name reuses entry 6922, the same name the outer class uses for its
          // ANNOTATIONS child.
          return XName.Get(StringTable.Get(6922), StringTable.Get(6802));
        }
      }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
        {
          return Xml.Schema.Linq.SchemaOrigin.ArObject;
        }
      }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
        {
          return LinqToXsdTypeManager.Instance;
        }
      }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override XTypedElement Clone()
      {
        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOMEIPSDCLIENTSERVICEINSTANCECONFIG.ANNOTATIONSLocalType>(this);
      }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private static void BuildElementDictionary()
      {
        // The single entry maps name 30828, the same one the list property binds to, to the
        // ANNOTATION type.
        SOMEIPSDCLIENTSERVICEINSTANCECONFIG.ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof (ANNOTATION));
      }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
      {
        // No static content model is kept for this type; ContentModelEntity.Default is returned
        // instead of a built sequence.
        return Xml.Schema.Linq.ContentModelEntity.Default;
      }
    }
  }
}
