/*
 * Wraps an XML element as a typed object with one child element, read and written as a
 * POSITIVEINTEGER through OWNERSHIPSTRENGTH. A static constructor runs the license check and then
 * fills two shared static fields: a sequence content model with that one child and a dictionary
 * mapping the child's name to POSITIVEINTEGER. The runtime reads both, along with a fixed schema
 * name and the shared type manager, through the IXMetaData members. The child's name uses
 * StringTable keys 58240 and 6802 in the content model, the dictionary and both property
 * accessors.
 */
namespace autosar.org.schema.r4.Item0 {
  
  
  [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
  public class DDSOWNERSHIPSTRENGTH : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Name-to-type map for child elements, shared by all instances and filled once during type
    /// initialization.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Sequence model of the allowed children, assigned once and returned unchanged by
    /// GetContentModel.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "")]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator DDSOWNERSHIPSTRENGTH(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSOWNERSHIPSTRENGTH>(xe, LinqToXsdTypeManager.Instance);
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static DDSOWNERSHIPSTRENGTH() {
      // The license check runs before any static field is assigned. If it throws, the type cannot
      // be initialized and every later use of the class fails.
      global::System.ComponentModel.LicenseManager.Validate(typeof(DDSOWNERSHIPSTRENGTH));
      // A sequence with one entry: the child behind OWNERSHIPSTRENGTH, under key pair 58240 and
      // 6802.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringTable.Get(58240), global::StringTable.Get(6802)))});
      // Has to exist before BuildElementDictionary runs, because that method adds to this field
      // directly.
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public DDSOWNERSHIPSTRENGTH() {
    }
    
    /// <summary>
    /// Reads and writes the only child, stored under key 58240. The getter casts what GetElement
    /// returns to POSITIVEINTEGER, matching the type registered in the dictionary.
    /// </summary>
    public POSITIVEINTEGER OWNERSHIPSTRENGTH {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return (POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get(global::StringTable.Get(58240), global::StringTable.Get(6802)));
      }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(global::System.Xml.Linq.XName.Get(global::StringTable.Get(58240), global::StringTable.Get(6802)), value);
      }
    }
    
    /// <summary>
    /// Exposes the static dictionary rather than a copy, so a change through it is visible to every
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// Schema name local-name key 60472 differs from the child's 58240. The namespace key 6802 is
    /// the same one used throughout the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return global::System.Xml.Linq.XName.Get(global::StringTable.Get(60472), global::StringTable.Get(6802));
      }
    }
    
    /// <summary>
    /// A constant, not derived from the element's content.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    
    /// <summary>
    /// The singleton also passed by the explicit conversion operator.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Xml.Schema.Linq.Extensions.TryXAdd<System.String,System.Type>(System.Collections.Generic.IDictionary`2<System.String,System.Type>,System.String,System.Type)")]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSOWNERSHIPSTRENGTH>(this);
    }
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Xml.Schema.Linq.Extensions.TryXAdd<System.String,System.Type>(System.Collections.Generic.IDictionary`2<System.String,System.Type>,System.String,System.Type)")]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary() {
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringTable.Get(58240), global::StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
