/*
 * Wraps an XML element as a typed object with two child elements, exposed as
 * LIVELINESSLEASEDURATION (a FLOAT) and LIVENESSKIND (a DDSLIVENESSKINDENUM). When the type is
 * first used, the static constructor validates the license and then builds a two-entry sequence
 * content model, whose entry order is the order the children are listed in. It also builds a
 * dictionary from each child name to its wrapper type. The IXMetaData members give the
 * Xml.Schema.Linq runtime these static objects and the shared type manager. Each child's
 * StringTable key pair (60294 or 60348, with namespace key 6802) must match across the model, the
 * dictionary and its property.
 */
namespace autosar.org.schema.r4.Item0 {
  
  
  [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
  public class DDSLIVELINESS : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Child-name to wrapper-type map with two entries. It is shared by all instances and filled
    /// once by BuildElementDictionary.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Ordered sequence of the two allowed children. It is built once and handed out as-is by
    /// GetContentModel.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "")]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator DDSLIVELINESS(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSLIVELINESS>(xe, LinqToXsdTypeManager.Instance);
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static DDSLIVELINESS() {
      // Comes first so a failed license check throws before any static field is assigned. The
      // class then cannot be initialized, and every later use of it fails.
      global::System.ComponentModel.LicenseManager.Validate(typeof(DDSLIVELINESS));
      // The lease-duration child (key 60294) comes before the liveness-kind child (key 60348).
      // Swapping the two entries changes the order the model describes.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60294), global::StringTable.Get(6802))), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60348), global::StringTable.Get(6802)))});
      // Must be created before BuildElementDictionary is called, since that method adds to this
      // field directly.
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public DDSLIVELINESS() {
    }
    
    /// <summary>
    /// Gets and sets the child stored under key 60294, the first entry of the sequence. The getter
    /// casts GetElement's result to FLOAT.
    /// </summary>
    public FLOAT LIVELINESSLEASEDURATION {
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "FLOAT")]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return (FLOAT)base.GetElement(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60294), global::StringTable.Get(6802)));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "FLOAT")]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60294), global::StringTable.Get(6802)), value);
      }
    }
    
    /// <summary>
    /// Gets and sets the child stored under key 60348, the second entry of the sequence. The getter
    /// casts GetElement's result to DDSLIVENESSKINDENUM, the same type registered for that name in
    /// the dictionary.
    /// </summary>
    public DDSLIVENESSKINDENUM LIVENESSKIND {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return (DDSLIVENESSKINDENUM)base.GetElement(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60348), global::StringTable.Get(6802)));
      }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        base.SetElement(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60348), global::StringTable.Get(6802)), value);
      }
    }
    
    /// <summary>
    /// Hands out the static dictionary, not a copy, so all instances see any change made through
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// Local-name key 60378 differs from both child keys; the namespace key 6802 is the one every
    /// name in this class uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return global::System.Xml.Linq.XName.Get(global::StringTable.Get(60378), global::StringTable.Get(6802));
      }
    }
    
    /// <summary>
    /// Constant value; it does not depend on the element's content.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    
    /// <summary>
    /// Same singleton the explicit conversion operator passes to XTypedServices.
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
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSLIVELINESS>(this);
    }
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Xml.Schema.Linq.Extensions.TryXAdd<System.String,System.Type>(System.Collections.Generic.IDictionary`2<System.String,System.Type>,System.String,System.Type)")]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary() {
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60294), global::StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.FLOAT));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringTable.Get(60348), global::StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.DDSLIVENESSKINDENUM));
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
