/*
 * Typed wrappers over an XML configuration tree in the empty namespace. CONFIGURATIONS holds a
 * DATA_TYPES child and a BYTE_ORDERS child. DATA_TYPES holds one ENUMERATION_LIST, which holds
 * repeated ENUMERATION children. BYTE_ORDERS holds repeated BYTE_ORDER children plus an unsigned
 * enum_oid attribute. Each class's static constructor fills a per-class map from child name to
 * wrapper type and builds a sequence content model; IXMetaData exposes both so the Xml.Schema.Linq
 * library can turn child XElements into the right wrapper class and order them. Explicit casts
 * from XElement build wrappers through XTypedServices with the shared
 * LinqToXsdTypeManager.Instance.
 */
#pragma warning disable 1591
namespace Dordalix.Databases.Valremex {

/// <remarks/>
public class ENUMERATION_LIST : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Backing store for the ENUMERATION property. The getter creates it lazily, the setter sets it
    /// back to null when given null, and it stays null until first use.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<ENUMERATION> ENUMERATIONField;
    
    /// <summary>
    /// Static, so every ENUMERATION_LIST instance shares one map. It is filled once in the static
    /// constructor with the single pair ENUMERATION to typeof(ENUMERATION).
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Sequence model built once in the static constructor and handed out unchanged by
    /// GetContentModel for every instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Turns an existing XElement into an ENUMERATION_LIST by calling
    /// XTypedServices.ToXTypedElement with this class and the shared type manager, so
    /// `(ENUMERATION_LIST)xe` is the way to read parsed XML into this type.
    /// </summary>
    public static explicit operator ENUMERATION_LIST(global::System.Xml.Linq.XElement xe) {
        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ENUMERATION_LIST>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Order matters: the dictionary must exist before BuildElementDictionary calls Add on it, or
    /// that call throws NullReferenceException. The content model is built last because it does not
    /// depend on the dictionary.
    /// </summary>
    static ENUMERATION_LIST() {
        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        BuildElementDictionary();
        // A sequence with one named entry, the element "ENUMERATION" in the empty namespace. This
        // name must match the key added in BuildElementDictionary and the name the list property
        // uses.
        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ENUMERATION", ""))});
    }
    
    public ENUMERATION_LIST() {
    }
    
    /// <remarks/>
    public global::System.Collections.Generic.IList<ENUMERATION> ENUMERATION {
        // Builds the list on first read from this element, the shared type manager and the child
        // name ENUMERATION, so reading the property never returns null. Items added through the
        // returned list go through that XTypedList.
        get {
            if (this.ENUMERATIONField == null) {
                this.ENUMERATIONField = new global::Xml.Schema.Linq.XTypedList<ENUMERATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ENUMERATION", ""));
            }
            return this.ENUMERATIONField;
        }
        // The setter has three paths. Null only drops the cached list, and the next read creates a
        // fresh one. With no cached list yet, XTypedList.Initialize builds one from the given
        // items. Otherwise SetList loads the given items into the existing list.
        set {
            if (value == null) {
                this.ENUMERATIONField = null;
                return;
            }
            if (this.ENUMERATIONField == null) {
                this.ENUMERATIONField = global::Xml.Schema.Linq.XTypedList<ENUMERATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ENUMERATION", ""));
                return;
            }
            global::Xml.Schema.Linq.XTypedServices.SetList<ENUMERATION>(this.ENUMERATIONField, value);
        }
    }
    
    /// <summary>
    /// Explicit interface implementation, so the shared name-to-type map is reachable only through
    /// IXMetaData and not as a public member of the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        get {
            return localElementDictionary;
        }
    }
    
    /// <summary>
    /// Reports the element name this wrapper stands for, "ENUMERATION_LIST" with an empty
    /// namespace, rebuilt through XName.Get on each read.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
        get {
            return global::System.Xml.Linq.XName.Get("ENUMERATION_LIST", "");
        }
    }
    
    /// <summary>
    /// Marks the type as coming from a locally declared schema element. The same value is returned
    /// by all four classes here.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
        get {
            return global::Xml.Schema.Linq.SchemaOrigin.LocalElement;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    /// <summary>
    /// Copies through CloneXTypedElement with this class as the type argument, so the result is
    /// typed as ENUMERATION_LIST even though the declared return type is the base XTypedElement.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ENUMERATION_LIST>(this);
    }
    
    /// <summary>
    /// Runs only from the static constructor. Dictionary.Add throws ArgumentException on a
    /// duplicate key, so a second call or a repeated name would fail type initialization.
    /// </summary>
    private static void BuildElementDictionary() {
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ENUMERATION", ""), typeof(ENUMERATION));
    }
    
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return contentModel;
    }
}

/// <remarks/>
public class CONFIGURATIONS : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Maps the two child names, DATA_TYPES and BYTE_ORDERS, to their wrapper classes. It is filled
    /// once and shared by every CONFIGURATIONS instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator CONFIGURATIONS(global::System.Xml.Linq.XElement xe) {
        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONFIGURATIONS>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Same order as the other static constructors: create the dictionary, fill it, then build the
    /// content model.
    /// </summary>
    static CONFIGURATIONS() {
        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        BuildElementDictionary();
        // The sequence fixes the child order as DATA_TYPES first, then BYTE_ORDERS. Both names are
        // in the empty namespace and match the keys in BuildElementDictionary.
        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA_TYPES", "")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BYTE_ORDERS", ""))});
    }
    
    public CONFIGURATIONS() {
    }
    
    /// <remarks/>
    public DATA_TYPES DATA_TYPES {
        // Looks up the DATA_TYPES child by name through GetElement and casts the result to the
        // DATA_TYPES wrapper.
        get {
            return (DATA_TYPES)this.GetElement(global::System.Xml.Linq.XName.Get("DATA_TYPES", ""));
        }
        // Hands the value to SetElement under the DATA_TYPES name. Writing the child is left to
        // the base class, and the content model gives its place in the sequence.
        set {
            this.SetElement(global::System.Xml.Linq.XName.Get("DATA_TYPES", ""), value);
        }
    }
    
    /// <remarks/>
    public BYTE_ORDERS BYTE_ORDERS {
        // Same lookup as DATA_TYPES, but for the BYTE_ORDERS child, cast to the BYTE_ORDERS
        // wrapper.
        get {
            return (BYTE_ORDERS)this.GetElement(global::System.Xml.Linq.XName.Get("BYTE_ORDERS", ""));
        }
        // Stores the value under the BYTE_ORDERS name. In the content model this child comes after
        // DATA_TYPES.
        set {
            this.SetElement(global::System.Xml.Linq.XName.Get("BYTE_ORDERS", ""), value);
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        get {
            return localElementDictionary;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
        get {
            return global::System.Xml.Linq.XName.Get("CONFIGURATIONS", "");
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
        get {
            return global::Xml.Schema.Linq.SchemaOrigin.LocalElement;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CONFIGURATIONS>(this);
    }
    
    /// <summary>
    /// Two entries, one per child in the content model. Adding a child to the model also needs a
    /// matching entry here, and each name may appear only once.
    /// </summary>
    private static void BuildElementDictionary() {
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA_TYPES", ""), typeof(DATA_TYPES));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BYTE_ORDERS", ""), typeof(BYTE_ORDERS));
    }
    
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return contentModel;
    }
}

/// <remarks/>
public class DATA_TYPES : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Shared map with the single pair ENUMERATION_LIST to typeof(ENUMERATION_LIST), filled once by
    /// the static constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator DATA_TYPES(global::System.Xml.Linq.XElement xe) {
        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATA_TYPES>(xe, LinqToXsdTypeManager.Instance);
    }
    
    static DATA_TYPES() {
        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        BuildElementDictionary();
        // A sequence of a single named entry, so a DATA_TYPES element is modeled as wrapping
        // exactly one kind of child, ENUMERATION_LIST.
        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ENUMERATION_LIST", ""))});
    }
    
    public DATA_TYPES() {
    }
    
    /// <remarks/>
    public ENUMERATION_LIST ENUMERATION_LIST {
        // Fetches the ENUMERATION_LIST child through GetElement and casts it. The nesting runs
        // from CONFIGURATIONS through DATA_TYPES and ENUMERATION_LIST to the ENUMERATION items.
        get {
            return (ENUMERATION_LIST)this.GetElement(global::System.Xml.Linq.XName.Get("ENUMERATION_LIST", ""));
        }
        // Delegates to SetElement under the ENUMERATION_LIST name in the empty namespace.
        set {
            this.SetElement(global::System.Xml.Linq.XName.Get("ENUMERATION_LIST", ""), value);
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        get {
            return localElementDictionary;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
        get {
            return global::System.Xml.Linq.XName.Get("DATA_TYPES", "");
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
        get {
            return global::Xml.Schema.Linq.SchemaOrigin.LocalElement;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    /// <summary>
    /// Typed copy through CloneXTypedElement, in the same pattern as the other classes.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATA_TYPES>(this);
    }
    
    /// <summary>
    /// Runs once from the static constructor. A duplicate Add here would throw during type
    /// initialization.
    /// </summary>
    private static void BuildElementDictionary() {
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ENUMERATION_LIST", ""), typeof(ENUMERATION_LIST));
    }
    
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return contentModel;
    }
}

/// <remarks/>
public class BYTE_ORDERS : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Lazily created list holder for BYTE_ORDER children, with the same lifecycle as
    /// ENUMERATION_LIST's field: created on first read, cleared by a null assignment.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<BYTE_ORDER> BYTE_ORDERField;
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator BYTE_ORDERS(global::System.Xml.Linq.XElement xe) {
        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BYTE_ORDERS>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Builds the map before the content model because BuildElementDictionary writes into the
    /// dictionary created on the line before it.
    /// </summary>
    static BYTE_ORDERS() {
        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        BuildElementDictionary();
        // Only the BYTE_ORDER child element is in the sequence. The enum_oid value is read and
        // written as an attribute through its own property, not through this model.
        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BYTE_ORDER", ""))});
    }
    
    public BYTE_ORDERS() {
    }
    
    /// <remarks/>
    public global::System.Collections.Generic.IList<BYTE_ORDER> BYTE_ORDER {
        // On first read, builds an XTypedList tied to this element, the type manager and the name
        // BYTE_ORDER. Later reads return the same cached list.
        get {
            if (this.BYTE_ORDERField == null) {
                this.BYTE_ORDERField = new global::Xml.Schema.Linq.XTypedList<BYTE_ORDER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("BYTE_ORDER", ""));
            }
            return this.BYTE_ORDERField;
        }
        // Null clears only the cached field. With no cached list, Initialize builds one from the
        // given items. Otherwise SetList loads the given items into the existing list.
        set {
            if (value == null) {
                this.BYTE_ORDERField = null;
                return;
            }
            if (this.BYTE_ORDERField == null) {
                this.BYTE_ORDERField = global::Xml.Schema.Linq.XTypedList<BYTE_ORDER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("BYTE_ORDER", ""));
                return;
            }
            global::Xml.Schema.Linq.XTypedServices.SetList<BYTE_ORDER>(this.BYTE_ORDERField, value);
        }
    }
    
    /// <remarks/>
    public uint enum_oid {
        // Reads the enum_oid attribute in the empty namespace and parses it with the built-in
        // xs:unsignedInt datatype. For example, the text "42" gives 42u; values outside 0 to
        // 4294967295 do not fit a uint.
        get {
            return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.Attribute(global::System.Xml.Linq.XName.Get("enum_oid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
        }
        // Writes the attribute through SetAttribute with the same xs:unsignedInt datatype used for
        // reading, so a value written here reads back as the same uint.
        set {
            this.SetAttribute(global::System.Xml.Linq.XName.Get("enum_oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        get {
            return localElementDictionary;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
        get {
            return global::System.Xml.Linq.XName.Get("BYTE_ORDERS", "");
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
        get {
            return global::Xml.Schema.Linq.SchemaOrigin.LocalElement;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    /// <summary>
    /// Returns a copy typed as BYTE_ORDERS through CloneXTypedElement.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BYTE_ORDERS>(this);
    }
    
    /// <summary>
    /// Registers BYTE_ORDER as the only child name. It must stay in step with the content model and
    /// the list property's name.
    /// </summary>
    private static void BuildElementDictionary() {
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BYTE_ORDER", ""), typeof(BYTE_ORDER));
    }
    
    /// <summary>
    /// Hands the shared sequence model to the library through the IXMetaData interface.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return contentModel;
    }
}

#pragma warning restore 1591
}
