/*
 * Wraps a TOPIC-CONTENT element in the AUTOSAR r4.0 namespace as a typed object whose TABLE and
 * TRACEABLE-TABLE children are exposed as lists bound to the element. The static constructor
 * validates the class's license and then fills a shared map from child element names to their
 * classes. The typed-XML runtime reads that map through the IXMetaData members. Each list property
 * builds its backing list lazily on first use. Explicit conversion from XElement and Clone both go
 * through XTypedServices with the same type manager instance.
 */
namespace autosar.org.schema.r4.Item0 {
  using System.Xml.Serialization;
  using System;
  using System.Xml.Schema;
  using System.Diagnostics;
  using System.Xml;
  using System.Xml.Linq;
  
  
  /// <summary>
  ///Portion of description which shows (enum) literals, events, data element, etc in a tabular form</summary>
  [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
  public class TOPICCONTENT : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Backing list for TABLE children, null until the TABLE getter or a non-null set creates it;
    /// assigning null clears it again.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Xml.Schema.Linq.XTypedList<TABLE> TABLEField;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Xml.Schema.Linq.XTypedList<TRACEABLETABLE> TRACEABLETABLEField;
    
    /// <summary>
    /// Shared by every instance; built once in the static constructor and returned unchanged by
    /// LocalElementsDictionary.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator TOPICCONTENT(XElement xe) {
      // Lets an XElement already loaded from a document be used through this class, e.g.
      // (TOPICCONTENT)someElement.
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TOPICCONTENT>(xe, LinqToXsdTypeManager.Instance);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static TOPICCONTENT() {
      // Runs before the map is built, so if LicenseManager.Validate throws, type initialization
      // fails and the class cannot be used at all.
      System.ComponentModel.LicenseManager.Validate(typeof(TOPICCONTENT));
      // The dictionary must exist before BuildElementDictionary adds to it.
      localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
      BuildElementDictionary();
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public TOPICCONTENT() {
    }
    
    public System.Collections.Generic.IList<TABLE> TABLE {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // On a fresh element the first read returns an empty list bound to this element, so items
        // added through it are stored under the TABLE name.
        if ((this.TABLEField == null)) {
          this.TABLEField = new Xml.Schema.Linq.XTypedList<TABLE>(this, LinqToXsdTypeManager.Instance, XName.Get("TABLE", "http://autosar.org/schema/r4.0"));
        }
        return this.TABLEField;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // A null assignment only drops the cached list; the next get builds a new empty one.
        if ((value == null)) {
          this.TABLEField = null;
        }
        else {
          // With no list yet, Initialize builds one from the given items; otherwise SetList
          // replaces the contents of the existing list object.
          if ((this.TABLEField == null)) {
            this.TABLEField = Xml.Schema.Linq.XTypedList<TABLE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TABLE", "http://autosar.org/schema/r4.0"));
            return;
          }
          Xml.Schema.Linq.XTypedServices.SetList(this.TABLEField, value);
        }
      }
    }
    
    public System.Collections.Generic.IList<TRACEABLETABLE> TRACEABLETABLE {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        if ((this.TRACEABLETABLEField == null)) {
          // The XML name carries a hyphen, TRACEABLE-TABLE, unlike the property name.
          this.TRACEABLETABLEField = new Xml.Schema.Linq.XTypedList<TRACEABLETABLE>(this, LinqToXsdTypeManager.Instance, XName.Get("TRACEABLE-TABLE", "http://autosar.org/schema/r4.0"));
        }
        return this.TRACEABLETABLEField;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        if ((value == null)) {
          this.TRACEABLETABLEField = null;
        }
        else {
          if ((this.TRACEABLETABLEField == null)) {
            this.TRACEABLETABLEField = Xml.Schema.Linq.XTypedList<TRACEABLETABLE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRACEABLE-TABLE", "http://autosar.org/schema/r4.0"));
            return;
          }
          Xml.Schema.Linq.XTypedServices.SetList(this.TRACEABLETABLEField, value);
        }
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return localElementDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // The element name this type maps to, used by the runtime to match XML elements to this
        // class.
        return XName.Get("TOPIC-CONTENT", "http://autosar.org/schema/r4.0");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return Xml.Schema.Linq.SchemaOrigin.Xsd;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override Xml.Schema.Linq.XTypedElement Clone() {
      // Produces a new typed element through XTypedServices rather than copying fields here.
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary() {
      // Dictionary.Add throws on a duplicate key, so this must run once only, which the static
      // constructor guarantees.
      localElementDictionary.Add(XName.Get("TABLE", "http://autosar.org/schema/r4.0"), typeof(TABLE));
      localElementDictionary.Add(XName.Get("TRACEABLE-TABLE", "http://autosar.org/schema/r4.0"), typeof(TRACEABLETABLE));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      // Reports the default content model to the runtime.
      return Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }
}
