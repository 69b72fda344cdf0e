/*
 * Wraps an XML element as a typed object with one child element, read and written as a
 * DDSOWNERSHIPKINDENUM through OWNERSHIPKIND. The first use of the type triggers the static
 * constructor, which runs a license check and then creates a one-entry sequence content model and
 * a name-to-type dictionary shared by every instance. The IXMetaData members pass these objects, a
 * fixed schema name and the shared type manager to the Xml.Schema.Linq runtime. The child's name
 * is built from StringTable keys 60410 and 6802 in three places, which must stay in step.
 */
namespace autosar.org.schema.r4.Item0 {
  
  
  [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
  public class DDSOWNERSHIP : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Shared map from child element name to wrapper type. It holds a single entry after the static
    /// constructor finishes.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Single-child sequence model, created once and returned by GetContentModel without change.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "")]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator DDSOWNERSHIP(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSOWNERSHIP>(xe, LinqToXsdTypeManager.Instance);
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static DDSOWNERSHIP() {
      // If no license is granted this throws before the static fields are set. Type initialization
      // fails, and later uses of the class fail too.
      global::System.ComponentModel.LicenseManager.Validate(typeof(DDSOWNERSHIP));
      // Names only the OWNERSHIPKIND child, under the key pair its property uses.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60410), global::StringTable.Get(6802)))});
      // Created ahead of BuildElementDictionary, which calls Add on this field and needs it
      // non-null.
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public DDSOWNERSHIP() {
    }
    
    /// <summary>
    /// Reads and writes the one child under key 60410. The getter casts GetElement's result to
    /// DDSOWNERSHIPKINDENUM, the type the dictionary registers for the same name.
    /// </summary>
    public DDSOWNERSHIPKINDENUM OWNERSHIPKIND {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return (DDSOWNERSHIPKINDENUM)base.GetElement(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60410), global::StringTable.Get(6802)));
      }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60410), global::StringTable.Get(6802)), value);
      }
    }
    
    /// <summary>
    /// The returned dictionary is the static one, so a change through this interface affects every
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
    /// Local-name key 60442 for the schema name, distinct from the child's 60410, with the shared
    /// namespace key 6802.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return global::System.Xml.Linq.XName.Get(global::StringTable.Get(60442), global::StringTable.Get(6802));
      }
    }
    
    /// <summary>
    /// Returns a constant, independent of the element's content.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    
    /// <summary>
    /// The same type manager singleton used by the explicit conversion operator.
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
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSOWNERSHIP>(this);
    }
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Xml.Schema.Linq.Extensions.TryXAdd<System.String,System.Type>(System.Collections.Generic.IDictionary`2<System.String,System.Type>,System.String,System.Type)")]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary() {
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60410), global::StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.DDSOWNERSHIPKINDENUM));
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
