namespace www.zalvitia.com.xml.fbx
{
  using System.ComponentModel;
  using System.Xml.Schema;
  using System.Diagnostics;
  using System.Xml.Serialization;
  using System.Xml.Linq;
  using Xml.Schema.Linq;
  using www.asam.net.xml.fbx;
  
  [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public partial class MANUFACTURERAPPLICATIONENDPOINTEXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERAPPLICATIONENDPOINTEXTENSION, IXMetaData
  {
    /// <summary>
    /// The runtime runs a static constructor once per type, before the first instance is built or
    /// the explicit cast below runs, so no wrapper of this type exists unless the check passed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static MANUFACTURERAPPLICATIONENDPOINTEXTENSION()
    {
      // LicenseManager.Validate asks the provider named in the class's LicenseProvider attribute
      // for a license and throws LicenseException if none is granted; thrown from a static
      // constructor, it reaches callers as TypeInitializationException and the type stays unusable
      // for the rest of the application domain.
      global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERAPPLICATIONENDPOINTEXTENSION));
    }
    
    /// <summary>
    /// Explicit, so an XElement never turns into this wrapper without a visible cast such as
    /// (MANUFACTURERAPPLICATIONENDPOINTEXTENSION)element.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator MANUFACTURERAPPLICATIONENDPOINTEXTENSION(XElement xe)
    {
      // LinqToXsd builds the typed wrapper around the given element through the shared type
      // manager; TypeManager below returns the same singleton, so conversion and metadata use one
      // manager.
      return XTypedServices.ToXTypedElement<MANUFACTURERAPPLICATIONENDPOINTEXTENSION>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// NoInlining on each member stops the JIT from folding that member into its callers, so each
    /// call keeps its own stack frame.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public MANUFACTURERAPPLICATIONENDPOINTEXTENSION() : base()
    {
      // Runs only after base() has returned, so the OnCreated hook sees the inherited part already
      // constructed.
      OnCreated();
    }
    
    /// <summary>
    /// Hidden from debugger variable windows; as an explicit interface member it is reachable only
    /// through an IXMetaData reference, not through the class itself.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // XName.Get combines the hyphenated local name with the namespace URI and atomizes the
        // result, so every call returns the same XName instance and comparisons are by reference.
        return XName.Get("MANUFACTURER-APPLICATION-ENDPOINT-EXTENSION", "http://schemas.example/xml/fbx");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Every instance of this type reports the origin as Unknown.
        return SchemaOrigin.Unknown;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Same singleton that the explicit cast passes to ToXTypedElement.
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone() 
    {
      // Overrides the inherited Clone so that cloning goes through XTypedServices with this
      // instance; the declared return type stays XTypedElement, so callers cast the copy back.
      return XTypedServices.CloneXTypedElement(this);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
      // Default declares no element ordering or choice rules at this level of the type.
      return ContentModelEntity.Default;
    }
  }
}
namespace www.zalvitia.com.xml.fbx
{
  using System.ComponentModel;
  using System.Xml.Schema;
  using System.Diagnostics;
  using System.Xml.Serialization;
  using System.Xml.Linq;
  using Xml.Schema.Linq;
  using www.asam.net.xml.fbx;
  
  [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public partial class MANUFACTURERCONNECTOREXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERCONNECTOREXTENSION, IXMetaData
  {
    /// <summary>
    /// This type has its own license gate. Its first use triggers the check whether or not the
    /// other classes have already passed theirs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static MANUFACTURERCONNECTOREXTENSION()
    {
      // A failure here blocks only MANUFACTURERCONNECTOREXTENSION; each sibling class runs its own
      // Validate call.
      global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERCONNECTOREXTENSION));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator MANUFACTURERCONNECTOREXTENSION(XElement xe)
    {
      // The generic argument names this class, so the result comes back as the connector wrapper
      // rather than as the base type.
      return XTypedServices.ToXTypedElement<MANUFACTURERCONNECTOREXTENSION>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public MANUFACTURERCONNECTOREXTENSION() : base()
    {
      // OnCreated is the only extra step in construction; no fields are set here.
      OnCreated();
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Element name for the connector extension; the local name uses hyphens, while the class
        // name drops them.
        return XName.Get("MANUFACTURER-CONNECTOR-EXTENSION", "http://schemas.example/xml/fbx");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Fixed value, the same as in the sibling classes.
        return SchemaOrigin.Unknown;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Returns the shared manager, so all seven classes report the same TypeManager.
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone() 
    {
      // The copy is made from this instance, so changes to the clone do not go through this
      // wrapper.
      return XTypedServices.CloneXTypedElement(this);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
      // No content model is declared for the connector extension either.
      return ContentModelEntity.Default;
    }
  }
}
namespace www.zalvitia.com.xml.fbx
{
  using System.ComponentModel;
  using System.Xml.Schema;
  using System.Diagnostics;
  using System.Xml.Serialization;
  using System.Xml.Linq;
  using Xml.Schema.Linq;
  using www.asam.net.xml.fbx;
  
  [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public partial class MANUFACTURERCONSUMEDEVENTGROUPEXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERCONSUMEDEVENTGROUPEXTENSION, IXMetaData
  {
    /// <summary>
    /// One-time license check for the consumed event group extension, run before its first use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static MANUFACTURERCONSUMEDEVENTGROUPEXTENSION()
    {
      // Throws if no license is granted, which leaves this type unusable for the rest of the
      // application domain.
      global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERCONSUMEDEVENTGROUPEXTENSION));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator MANUFACTURERCONSUMEDEVENTGROUPEXTENSION(XElement xe)
    {
      // Casting a null or unrelated element goes through the same ToXTypedElement path; the
      // operator itself adds no checks.
      return XTypedServices.ToXTypedElement<MANUFACTURERCONSUMEDEVENTGROUPEXTENSION>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public MANUFACTURERCONSUMEDEVENTGROUPEXTENSION() : base()
    {
      // Called after the base constructor for each new consumed event group wrapper.
      OnCreated();
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Name reported for this type: local name MANUFACTURER-CONSUMED-EVENT-GROUP-EXTENSION in
        // the shared namespace URI.
        return XName.Get("MANUFACTURER-CONSUMED-EVENT-GROUP-EXTENSION", "http://schemas.example/xml/fbx");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Origin stays Unknown here as for the other extensions.
        return SchemaOrigin.Unknown;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Singleton manager, the same object the cast on this class uses.
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone() 
    {
      // Cloning relies on XTypedServices and the metadata this class exposes through IXMetaData.
      return XTypedServices.CloneXTypedElement(this);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
      // Default model, matching the other six classes.
      return ContentModelEntity.Default;
    }
  }
}
namespace www.zalvitia.com.xml.fbx
{
  using System.ComponentModel;
  using System.Xml.Schema;
  using System.Diagnostics;
  using System.Xml.Serialization;
  using System.Xml.Linq;
  using Xml.Schema.Linq;
  using www.asam.net.xml.fbx;
  
  [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public partial class MANUFACTURERCONSUMEDSERVICEINSTANCEEXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERCONSUMEDSERVICEINSTANCEEXTENSION, IXMetaData
  {
    /// <summary>
    /// License gate for the consumed service instance extension; it runs once per type, not per
    /// instance.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static MANUFACTURERCONSUMEDSERVICEINSTANCEEXTENSION()
    {
      // Validation uses the provider from this class's attribute, the same provider type named on
      // every class in the file.
      global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERCONSUMEDSERVICEINSTANCEEXTENSION));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator MANUFACTURERCONSUMEDSERVICEINSTANCEEXTENSION(XElement xe)
    {
      // Builds the consumed service instance wrapper around the element through the shared
      // manager.
      return XTypedServices.ToXTypedElement<MANUFACTURERCONSUMEDSERVICEINSTANCEEXTENSION>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public MANUFACTURERCONSUMEDSERVICEINSTANCEEXTENSION() : base()
    {
      // The constructor takes no arguments; content is added later or comes from the cast instead.
      OnCreated();
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // The element name ties this wrapper to MANUFACTURER-CONSUMED-SERVICE-INSTANCE-EXTENSION;
        // it differs from the provided service instance name only in its second word.
        return XName.Get("MANUFACTURER-CONSUMED-SERVICE-INSTANCE-EXTENSION", "http://schemas.example/xml/fbx");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Unknown is returned without reading any instance state.
        return SchemaOrigin.Unknown;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Returns the shared type manager used across the file.
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone() 
    {
      // Returns a new typed element built from this consumed service instance wrapper.
      return XTypedServices.CloneXTypedElement(this);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
      // No ordering rules are reported for this element.
      return ContentModelEntity.Default;
    }
  }
}
namespace www.zalvitia.com.xml.fbx
{
  using System.ComponentModel;
  using System.Xml.Schema;
  using System.Diagnostics;
  using System.Xml.Serialization;
  using System.Xml.Linq;
  using Xml.Schema.Linq;
  using www.asam.net.xml.fbx;
  
  [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public partial class MANUFACTUREREVENTHANDLEREXTENSION : global::www.asam.net.xml.fbx.MANUFACTUREREVENTHANDLEREXTENSION, IXMetaData
  {
    /// <summary>
    /// Static license check for the event handler extension, run before the type's first use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static MANUFACTUREREVENTHANDLEREXTENSION()
    {
      // If this throws, later uses of MANUFACTUREREVENTHANDLEREXTENSION fail with
      // TypeInitializationException rather than retrying the check.
      global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTUREREVENTHANDLEREXTENSION));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator MANUFACTUREREVENTHANDLEREXTENSION(XElement xe)
    {
      // Same conversion path as the siblings, typed to the event handler extension.
      return XTypedServices.ToXTypedElement<MANUFACTUREREVENTHANDLEREXTENSION>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public MANUFACTUREREVENTHANDLEREXTENSION() : base()
    {
      // OnCreated runs once per instance, after base().
      OnCreated();
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Event handler extension name, in the same namespace URI as every other class here.
        return XName.Get("MANUFACTURER-EVENT-HANDLER-EXTENSION", "http://schemas.example/xml/fbx");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Origin is constant for all event handler wrappers.
        return SchemaOrigin.Unknown;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Shared manager; nothing here creates a new one.
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone() 
    {
      // Delegates the whole copy to XTypedServices; this class adds no copying steps of its own.
      return XTypedServices.CloneXTypedElement(this);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
      // Default content model for the event handler extension.
      return ContentModelEntity.Default;
    }
  }
}
namespace www.zalvitia.com.xml.fbx
{
  using System.ComponentModel;
  using System.Xml.Schema;
  using System.Diagnostics;
  using System.Xml.Serialization;
  using System.Xml.Linq;
  using Xml.Schema.Linq;
  using www.asam.net.xml.fbx;
  
  [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public partial class MANUFACTURERNETWORKENDPOINTEXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERNETWORKENDPOINTEXTENSION, IXMetaData
  {
    /// <summary>
    /// The network endpoint extension gets its own once-per-type license check.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static MANUFACTURERNETWORKENDPOINTEXTENSION()
    {
      // Validation happens before the cast or the constructor of this type can run.
      global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERNETWORKENDPOINTEXTENSION));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator MANUFACTURERNETWORKENDPOINTEXTENSION(XElement xe)
    {
      // Wraps an element as a network endpoint extension using the shared type manager.
      return XTypedServices.ToXTypedElement<MANUFACTURERNETWORKENDPOINTEXTENSION>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public MANUFACTURERNETWORKENDPOINTEXTENSION() : base()
    {
      // The hook runs after base construction, as in the other six constructors.
      OnCreated();
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Name pair for the network endpoint extension; the URI string must stay identical across
        // the classes so all names share one namespace.
        return XName.Get("MANUFACTURER-NETWORK-ENDPOINT-EXTENSION", "http://schemas.example/xml/fbx");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Unknown origin, as everywhere in the file.
        return SchemaOrigin.Unknown;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Singleton returned on every call.
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone() 
    {
      // Copies this network endpoint wrapper through XTypedServices.
      return XTypedServices.CloneXTypedElement(this);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
      // No specific content model is given for this type.
      return ContentModelEntity.Default;
    }
  }
}
namespace www.zalvitia.com.xml.fbx
{
  using System.ComponentModel;
  using System.Xml.Schema;
  using System.Diagnostics;
  using System.Xml.Serialization;
  using System.Xml.Linq;
  using Xml.Schema.Linq;
  using www.asam.net.xml.fbx;
  
  [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public partial class MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION, IXMetaData
  {
    /// <summary>
    /// License gate for the provided service instance extension, the last of the seven classes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION()
    {
      // A thrown LicenseException stops this type only; earlier classes stay usable if their own
      // checks passed.
      global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION(XElement xe)
    {
      // Typed to the provided service instance extension; the manager argument is the same
      // singleton as elsewhere.
      return XTypedServices.ToXTypedElement<MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION() : base()
    {
      // Runs the OnCreated hook for the new provided service instance wrapper.
      OnCreated();
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Local name MANUFACTURER-PROVIDED-SERVICE-INSTANCE-EXTENSION, the counterpart of the
        // consumed service instance name earlier in the file.
        return XName.Get("MANUFACTURER-PROVIDED-SERVICE-INSTANCE-EXTENSION", "http://schemas.example/xml/fbx");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Reports Unknown, like the other classes.
        return SchemaOrigin.Unknown;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Same manager that the cast on this class uses.
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone() 
    {
      // Produces the copy through XTypedServices from this instance.
      return XTypedServices.CloneXTypedElement(this);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
      // Default model; the base class alone defines the element's structure.
      return ContentModelEntity.Default;
    }
  }
}
