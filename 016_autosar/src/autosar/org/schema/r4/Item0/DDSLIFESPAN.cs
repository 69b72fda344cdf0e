/*
 * Wraps an XML element as a typed object with one child element, which is read and written as a
 * FLOAT through LIFESPANDURATION. The static constructor runs a license check first and then
 * builds two shared objects: a sequence content model naming that single child, and a dictionary
 * mapping the child's name to its wrapper type. The IXMetaData members hand these static objects
 * and the shared type manager to the Xml.Schema.Linq runtime. Every XName here comes from
 * StringTable lookups, and the child's key pair must match in the content model, the dictionary
 * and the property.
 */
namespace autosar.org.schema.r4.Item0 {
  
  
  [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
  public class DDSLIFESPAN : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Maps each child element name to the wrapper type used for it. It is created and filled once
    /// in the static constructor and shared by every instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Sequence model listing the allowed child elements in order. It is set once in the static
    /// constructor and returned unchanged by GetContentModel.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "")]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator DDSLIFESPAN(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSLIFESPAN>(xe, LinqToXsdTypeManager.Instance);
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static DDSLIFESPAN() {
      // Runs before any static state is built, so if LicenseManager cannot grant a license it
      // throws here. The type initializer then fails, and later uses of the class fail with a
      // TypeInitializationException.
      global::System.ComponentModel.LicenseManager.Validate(typeof(DDSLIFESPAN));
      // One-entry sequence: the only child it names is the element behind LIFESPANDURATION, under
      // the same key pair used there.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60228), global::StringTable.Get(6802)))});
      // The dictionary must exist before BuildElementDictionary runs, because that method calls
      // Add on this field and would hit a null reference otherwise.
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public DDSLIFESPAN() {
    }
    
    /// <summary>
    /// Reads and writes the single child by the same XName used in the content model and the
    /// dictionary. The getter casts whatever GetElement returns to FLOAT.
    /// </summary>
    public FLOAT LIFESPANDURATION {
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "FLOAT")]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return (FLOAT)base.GetElement(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60228), global::StringTable.Get(6802)));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "FLOAT")]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60228), global::StringTable.Get(6802)), value);
      }
    }
    
    /// <summary>
    /// Returns the static dictionary itself, so a change made through this interface is seen by
    /// every instance of the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// The schema name uses local-name key 60266, not the child's 60228, but the same namespace key
    /// 6802 as every other name in the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return global::System.Xml.Linq.XName.Get(global::StringTable.Get(60266), global::StringTable.Get(6802));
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
    /// The same singleton passed to the explicit conversion operator.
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
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSLIFESPAN>(this);
    }
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Xml.Schema.Linq.Extensions.TryXAdd<System.String,System.Type>(System.Collections.Generic.IDictionary`2<System.String,System.Type>,System.String,System.Type)")]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary() {
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60228), global::StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.FLOAT));
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
