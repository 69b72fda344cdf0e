/*
 * Wraps a TEAMMEMBER XML element as a typed object over an underlying XElement. Each property
 * reads or writes one child element or attribute by its qualified name rather than keeping its own
 * copy of the value. The static constructor builds the ordered content model and the map from
 * child names to CLR types once per type, then validates the license. The IXMetaData members hand
 * these tables and the shared type manager to the typed-services layer. Repeating children are
 * exposed through lazily created lists, and the nested ROLESLocalType applies the same scheme to a
 * ROLES wrapper whose ROLE children are plain strings.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace www.asam.net.xml
{
  /// <summary>
  /// LicenseManager.Validate in the static constructor consults the provider named here before the
  /// type can be used.
  /// </summary>
  [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public class TEAMMEMBER : XTypedElement, IXMetaData
  {
    #pragma warning disable 0169
    /// <summary>
    /// Backing store for the LONGNAME list wrapper. It stays null until the getter or a non-null
    /// assignment creates it, and assigning null resets it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<LONGNAME> LONGNAMEField;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<DESC> DESCField;

    #pragma warning restore 0169

    /// <summary>
    /// Shared by every TEAMMEMBER instance and filled once in the static constructor. It maps each
    /// child element name to the CLR type used for it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;

    /// <summary>
    /// The ordered sequence of the twelve child names, shared by all instances and returned through
    /// IXMetaData.GetContentModel.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static explicit operator TEAMMEMBER(XElement xe)
    {
      // Builds the typed view over an existing XElement through the shared type manager. This is
      // the route for wrapping parsed XML, as opposed to the parameterless constructor.
      return XTypedServices.ToXTypedElement<TEAMMEMBER>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static TEAMMEMBER()
    {
      // Entries follow the expected child order, SHORTNAME first and HOMEPAGE last. This order is
      // what the typed services see when they consult the content model.
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORTNAME", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("LONGNAME", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("ROLES", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("DEPARTMENT", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("ADDRESS", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("ZIP", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("CITY", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("PHONE", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("FAX", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("EMAIL", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("HOMEPAGE", "http://www.asam.net/xml"))
      });
      // The dictionary must exist before BuildElementDictionary adds to it; swapping these two
      // steps would throw a NullReferenceException inside the static constructor.
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
      // Validation runs last. If it throws, the static constructor fails, and every later use of
      // TEAMMEMBER raises TypeInitializationException.
      LicenseManager.Validate(typeof(TEAMMEMBER));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public TEAMMEMBER() : 
            base()
    {
    }

    public SHORTNAME SHORTNAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        // The child is looked up by name on every read, so changes made directly to the underlying
        // XML are visible here.
        return ((SHORTNAME)(this.GetElement(XName.Get("SHORTNAME", "http://www.asam.net/xml"))));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      {
        this.SetElement(XName.Get("SHORTNAME", "http://www.asam.net/xml"), value);
      }
    }

    public IList<LONGNAME> LONGNAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        // Created on first read, so the getter never returns null even when no LONGNAME children
        // exist yet.
        if ((this.LONGNAMEField == null))
        {
          this.LONGNAMEField = new XTypedList<LONGNAME>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("LONGNAME", "http://www.asam.net/xml"));
        }
        return this.LONGNAMEField;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      {
        // Assigning null only drops the cached wrapper; nothing here touches the XML. The next
        // read builds a fresh wrapper over whatever LONGNAME children are still present.
        if ((value == null))
        {
          this.LONGNAMEField = null;
        }
        else
        {
          if ((this.LONGNAMEField == null))
          {
            // The first non-null assignment builds the wrapper from the given items. Later
            // assignments go through SetList onto the existing wrapper instead of replacing it.
            this.LONGNAMEField = XTypedList<LONGNAME>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("LONGNAME", "http://www.asam.net/xml"));
          }
          else
          {
            XTypedServices.SetList(this.LONGNAMEField, value);
          }
        }
      }
    }

    /// <summary>
    /// Follows the same lazy-create and null-reset rules as LONGNAME, using DESCField as its
    /// backing store.
    /// </summary>
    public IList<DESC> DESC
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        if ((this.DESCField == null))
        {
          this.DESCField = new XTypedList<DESC>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("DESC", "http://www.asam.net/xml"));
        }
        return this.DESCField;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      {
        if ((value == null))
        {
          this.DESCField = null;
        }
        else
        {
          if ((this.DESCField == null))
          {
            this.DESCField = XTypedList<DESC>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("DESC", "http://www.asam.net/xml"));
          }
          else
          {
            XTypedServices.SetList(this.DESCField, value);
          }
        }
      }
    }

    /// <summary>
    /// Returns the nested ROLESLocalType view of the ROLES child, so role values are reached
    /// through ROLES.ROLE.
    /// </summary>
    public TEAMMEMBER.ROLESLocalType ROLES
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return ((TEAMMEMBER.ROLESLocalType)(this.GetElement(XName.Get("ROLES", "http://www.asam.net/xml"))));
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      {
        this.SetElement(XName.Get("ROLES", "http://www.asam.net/xml"), value);
      }
    }

    public string DEPARTMENT
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        // Reads parse as plain xs:string, while the setter validates against
        // FULLSTRING.TypeDefinition. A stored value that would fail that check on assignment can
        // therefore still be read back here.
        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DEPARTMENT", "http://www.asam.net/xml")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      {
        // The third argument labels the element for the validation step; the value is checked
        // against FULLSTRING before it is written.
        this.SetElementWithValidation(XName.Get("DEPARTMENT", "http://www.asam.net/xml"), value, "DEPARTMENT", FULLSTRING.TypeDefinition);
      }
    }

    /// <summary>
    /// ADDRESS, ZIP, CITY, PHONE, FAX and EMAIL below all repeat DEPARTMENT's split: a plain string
    /// parse on read and FULLSTRING validation on write.
    /// </summary>
    public string ADDRESS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ADDRESS", "http://www.asam.net/xml")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      {
        this.SetElementWithValidation(XName.Get("ADDRESS", "http://www.asam.net/xml"), value, "ADDRESS", FULLSTRING.TypeDefinition);
      }
    }

    public string ZIP
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ZIP", "http://www.asam.net/xml")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      {
        this.SetElementWithValidation(XName.Get("ZIP", "http://www.asam.net/xml"), value, "ZIP", FULLSTRING.TypeDefinition);
      }
    }

    public string CITY
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CITY", "http://www.asam.net/xml")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      {
        this.SetElementWithValidation(XName.Get("CITY", "http://www.asam.net/xml"), value, "CITY", FULLSTRING.TypeDefinition);
      }
    }

    public string PHONE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PHONE", "http://www.asam.net/xml")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      {
        this.SetElementWithValidation(XName.Get("PHONE", "http://www.asam.net/xml"), value, "PHONE", FULLSTRING.TypeDefinition);
      }
    }

    public string FAX
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FAX", "http://www.asam.net/xml")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      {
        this.SetElementWithValidation(XName.Get("FAX", "http://www.asam.net/xml"), value, "FAX", FULLSTRING.TypeDefinition);
      }
    }

    public string EMAIL
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("EMAIL", "http://www.asam.net/xml")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      {
        this.SetElementWithValidation(XName.Get("EMAIL", "http://www.asam.net/xml"), value, "EMAIL", FULLSTRING.TypeDefinition);
      }
    }

    /// <summary>
    /// HOMEPAGE uses the built-in anyURI datatype for both reading and writing, with no FULLSTRING
    /// check, and surfaces the value as a Uri.
    /// </summary>
    public Uri HOMEPAGE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return XTypedServices.ParseValue<Uri>(this.GetElement(XName.Get("HOMEPAGE", "http://www.asam.net/xml")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      {
        this.SetElement(XName.Get("HOMEPAGE", "http://www.asam.net/xml"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
      }
    }

    /// <summary>
    /// ID is an attribute in no namespace, typed as xs:ID. Uniqueness across the document is not
    /// checked by this property.
    /// </summary>
    public string ID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("ID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      {
        this.SetAttribute(XName.Get("ID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
      }
    }

    /// <summary>
    /// Hands out the shared static dictionary itself, so any change made through it affects every
    /// instance.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return localElementDictionary;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        // The qualified name this type binds to in the typed services.
        return XName.Get("TEAMMEMBER", "http://www.asam.net/xml");
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return SchemaOrigin.Unknown;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        // The same manager instance used by the explicit conversion and the list wrappers, so all
        // of them resolve types consistently.
        return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XTypedElement Clone()
    {
      // The copy is made by the typed services. The result is typed as XTypedElement, so callers
      // cast it back to TEAMMEMBER.
      return XTypedServices.CloneXTypedElement(this);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary()
    {
      // Dictionary.Add throws on a duplicate key, so each name may appear only once; a duplicate
      // would fail the static constructor. The String and Uri entries match the simple-typed
      // properties.
      localElementDictionary.Add(XName.Get("SHORTNAME", "http://www.asam.net/xml"), typeof(SHORTNAME));
      localElementDictionary.Add(XName.Get("LONGNAME", "http://www.asam.net/xml"), typeof(LONGNAME));
      localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml"), typeof(DESC));
      localElementDictionary.Add(XName.Get("ROLES", "http://www.asam.net/xml"), typeof(TEAMMEMBER.ROLESLocalType));
      localElementDictionary.Add(XName.Get("DEPARTMENT", "http://www.asam.net/xml"), typeof(String));
      localElementDictionary.Add(XName.Get("ADDRESS", "http://www.asam.net/xml"), typeof(String));
      localElementDictionary.Add(XName.Get("ZIP", "http://www.asam.net/xml"), typeof(String));
      localElementDictionary.Add(XName.Get("CITY", "http://www.asam.net/xml"), typeof(String));
      localElementDictionary.Add(XName.Get("PHONE", "http://www.asam.net/xml"), typeof(String));
      localElementDictionary.Add(XName.Get("FAX", "http://www.asam.net/xml"), typeof(String));
      localElementDictionary.Add(XName.Get("EMAIL", "http://www.asam.net/xml"), typeof(String));
      localElementDictionary.Add(XName.Get("HOMEPAGE", "http://www.asam.net/xml"), typeof(Uri));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
      // Returns the shared model built in the static constructor; no per-instance copy exists.
      return contentModel;
    }

    /// <summary>
    /// Typed view of the ROLES child, which holds a sequence of ROLE string elements.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ROLESLocalType : XTypedElement, IXMetaData
    {
      #pragma warning disable 0169
      /// <summary>
      /// Backing store for the ROLE list. Values are kept as strings with the xs:string datatype,
      /// without the FULLSTRING check the parent's text setters apply.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private XSimpleList<string> ROLEField;

      #pragma warning restore 0169

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static Dictionary<XName, Type> localElementDictionary;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static ContentModelEntity contentModel;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static explicit operator TEAMMEMBER.ROLESLocalType(XElement xe)
      {
        return XTypedServices.ToXTypedElement<TEAMMEMBER.ROLESLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      static ROLESLocalType()
      {
        // The model has a single ROLE entry, which the list wrapper repeats as many times as there
        // are roles.
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ROLE", "http://www.asam.net/xml"))});
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
        // Runs after both tables are ready. A failure here makes ROLESLocalType unusable in the
        // same way as the parent type.
        LicenseManager.Validate(typeof(TEAMMEMBER.ROLESLocalType));
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public ROLESLocalType() : 
              base()
      {
      }

      public IList<string> ROLE
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get 
        {
          if ((this.ROLEField == null))
          {
            // Each ROLE child is parsed and written through the built-in xs:string datatype, so
            // any text is accepted.
            this.ROLEField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ROLE", "http://www.asam.net/xml"));
          }
          return this.ROLEField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set 
        {
          // Setting null clears only the cached list; existing ROLE elements stay in the XML and
          // reappear on the next read.
          if ((value == null))
          {
            this.ROLEField = null;
          }
          else
          {
            if ((this.ROLEField == null))
            {
              this.ROLEField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ROLE", "http://www.asam.net/xml"));
            }
            else
            {
              XTypedServices.SetList(this.ROLEField, value);
            }
          }
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get 
        {
          return localElementDictionary;
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get 
        {
          // Reports ROLES, the same name the parent uses for this child, which ties this type to
          // that element.
          return XName.Get("ROLES", "http://www.asam.net/xml");
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get 
        {
          return SchemaOrigin.Unknown;
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get 
        {
          return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
        }
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override XTypedElement Clone()
      {
        // Copies the ROLES subtree through the typed services, in the same way as the parent's
        // Clone.
        return XTypedServices.CloneXTypedElement(this);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      private static void BuildElementDictionary()
      {
        // ROLE maps to String because its values are exposed as a string list rather than as typed
        // elements.
        localElementDictionary.Add(XName.Get("ROLE", "http://www.asam.net/xml"), typeof(String));
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      ContentModelEntity IXMetaData.GetContentModel()
      {
        // Returns the single-entry model built once in the static constructor.
        return contentModel;
      }
    }
  }
}
