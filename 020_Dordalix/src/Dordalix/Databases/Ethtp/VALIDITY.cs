/*
 * Defines typed wrappers for three XML elements with no namespace. VALIDITY and NETWORK_REQUEST
 * share the same shape: integer text content plus an optional unsigned enum_oid attribute.
 * MESSAGE_LIST holds a repeating sequence of MESSAGE child elements, exposed as a lazily built
 * live list. Each type is created from an XElement through its explicit cast and the shared
 * LinqToXsdTypeManager. Each type also describes itself to the LINQ to XSD runtime through
 * explicit IXMetaData members: its element name, that it is a local element, and its content
 * model. Every static constructor calls LicenseManager.Validate, so the first use of any of these
 * types fails if validation throws.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Dordalix.Databases.Ethtp {
[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::App.Licensing.HardwareLicenseProvider))]
public partial class VALIDITY : XTypedElement, IXMetaData
{
    /// <summary>
    /// Wraps the given XElement as VALIDITY. The typed object reads and writes that same element,
    /// so no copy is made.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator VALIDITY(XElement xe)
    {
        return XTypedServices.ToXTypedElement<VALIDITY>(xe, LinqToXsdTypeManager.Instance);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static VALIDITY()
    {
        // This runs once per application domain. If it throws, the type initializer fails and
        // every later use of VALIDITY fails as well.
        System.ComponentModel.LicenseManager.Validate(typeof(VALIDITY));
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public VALIDITY()
    {
    }
    
    /// <summary>
    /// The element's own text, not an attribute, holds the number. It is parsed as xs:int, so
    /// values outside -2147483648 to 2147483647 do not fit.
    /// </summary>
    public int TypedValue
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            // Untyped is the wrapped XElement. ParseValue reads its text with the xs:int datatype,
            // so for example text "42" yields 42.
            return XTypedServices.ParseValue<int>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            // SetValue converts the int with the same xs:int datatype, so a value written here
            // reads back unchanged through the getter.
            SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
        }
    }
    
    /// <summary>
    /// The property is nullable because the attribute is optional. An element without enum_oid
    /// reads as null instead of raising an error.
    /// </summary>
    public uint? enum_oid
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            XAttribute value = Attribute(XName.Get("enum_oid", ""));
            // This check makes a missing attribute the only case that returns null. An attribute
            // that is present is always parsed.
            if ((value == null))
            {
                return null;
            }
            // The parse uses xs:unsignedInt. For example, enum_oid="7" yields 7, and the result is
            // then widened to uint?.
            return ((uint?)(XTypedServices.ParseValue<uint>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype)));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            // SetAttribute receives the nullable value as it is, so the same call handles both
            // setting the attribute and a null assignment.
            SetAttribute(XName.Get("enum_oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
        }
    }
    
    /// <summary>
    /// The explicit SchemaName returns VALIDITY in no namespace, the name the runtime matches
    /// against the wrapped element.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return XName.Get("VALIDITY", "");
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return SchemaOrigin.LocalElement;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    /// <summary>
    /// Cloning passes the concrete type, so the result is a VALIDITY object and keeps TypedValue
    /// and enum_oid.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone()
    {
        return XTypedServices.CloneXTypedElement<VALIDITY>(this);
    }
    
    /// <summary>
    /// Returns the default content model because VALIDITY has simple text content and no child
    /// elements.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
        return ContentModelEntity.Default;
    }
}

[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::App.Licensing.HardwareLicenseProvider))]
public partial class NETWORK_REQUEST : XTypedElement, IXMetaData
{
    /// <summary>
    /// Converts an XElement named NETWORK_REQUEST into this type. The wrapper and the element stay
    /// linked.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator NETWORK_REQUEST(XElement xe)
    {
        return XTypedServices.ToXTypedElement<NETWORK_REQUEST>(xe, LinqToXsdTypeManager.Instance);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static NETWORK_REQUEST()
    {
        // NETWORK_REQUEST checks its own license, separately from the other types here, on first
        // use.
        System.ComponentModel.LicenseManager.Validate(typeof(NETWORK_REQUEST));
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public NETWORK_REQUEST()
    {
    }
    
    /// <summary>
    /// Same rule as VALIDITY.TypedValue: the element text is parsed and written as xs:int.
    /// </summary>
    public int TypedValue
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return XTypedServices.ParseValue<int>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
        }
    }
    
    /// <summary>
    /// Returns null when the enum_oid attribute is absent. Otherwise it parses the attribute as
    /// xs:unsignedInt, so enum_oid="3" gives 3.
    /// </summary>
    public uint? enum_oid
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            XAttribute value = Attribute(XName.Get("enum_oid", ""));
            if ((value == null))
            {
                return null;
            }
            return ((uint?)(XTypedServices.ParseValue<uint>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype)));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            SetAttribute(XName.Get("enum_oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            // This name must match the wrapped element's local name in no namespace for the typed
            // view to apply.
            return XName.Get("NETWORK_REQUEST", "");
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return SchemaOrigin.LocalElement;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    /// <summary>
    /// Cloning returns a NETWORK_REQUEST carrying the same text value and attribute.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone()
    {
        return XTypedServices.CloneXTypedElement<NETWORK_REQUEST>(this);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
        return ContentModelEntity.Default;
    }
}

[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::App.Licensing.HardwareLicenseProvider))]
public partial class MESSAGE_LIST : XTypedElement, IXMetaData
{
    /// <summary>
    /// Wraps a MESSAGE_LIST XElement. The MESSAGE children are reached through the lazily built
    /// list property.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator MESSAGE_LIST(XElement xe)
    {
        return XTypedServices.ToXTypedElement<MESSAGE_LIST>(xe, LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// This field is null until the MESSAGE getter first runs, and it then caches the list wrapper
    /// for later reads.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private XTypedList<MESSAGE> MESSAGEField;

    /// <summary>
    /// This static map is shared by all MESSAGE_LIST instances. It links the child name MESSAGE to
    /// the MESSAGE type so that children are returned as typed objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    
    /// <summary>
    /// Order matters here: the license check runs first, then the dictionary is created, then
    /// BuildElementDictionary fills it. Filling it before creation would throw a
    /// NullReferenceException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static MESSAGE_LIST()
    {
        System.ComponentModel.LicenseManager.Validate(typeof(MESSAGE_LIST));
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public MESSAGE_LIST()
    {
    }
    
    /// <summary>
    /// The list is a live view over the child elements named MESSAGE. Inserting or removing items
    /// changes the wrapped XML directly.
    /// </summary>
    public global::System.Collections.Generic.IList<MESSAGE> MESSAGE
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            // Creating the wrapper on first read means an element with no MESSAGE children returns
            // an empty list, never null.
            if ((this.MESSAGEField == null))
            {
                this.MESSAGEField = new XTypedList<MESSAGE>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("MESSAGE", ""));
            }
            return this.MESSAGEField;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            if ((value == null))
            {
                // A null assignment only drops the cached wrapper in this method, and the next
                // read builds a new one over the same element.
                this.MESSAGEField = null;
            }
            else
            {
                if ((this.MESSAGEField == null))
                {
                    // With no cached wrapper, Initialize creates one tied to this element and
                    // fills it from the given items.
                    this.MESSAGEField = XTypedList<MESSAGE>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("MESSAGE", ""));
                }
                else
                {
                    // With a wrapper already cached, SetList applies the given items to it, so the
                    // same list object stays in use.
                    XTypedServices.SetList(this.MESSAGEField, value);
                }
            }
        }
    }
    
    /// <summary>
    /// The runtime reads the shared static dictionary through this explicit member when it resolves
    /// child element types.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return localElementDictionary;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return XName.Get("MESSAGE_LIST", "");
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return SchemaOrigin.LocalElement;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    /// <summary>
    /// The copy comes back typed as MESSAGE_LIST, with its MESSAGE children.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone()
    {
        return XTypedServices.CloneXTypedElement<MESSAGE_LIST>(this);
    }
    
    /// <summary>
    /// This method is called only from the static constructor. A second call would throw, because
    /// Dictionary.Add rejects a duplicate key.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary()
    {
        localElementDictionary.Add(XName.Get("MESSAGE", ""), typeof(MESSAGE));
   }
    
    /// <summary>
    /// A one-entry sequence naming MESSAGE. It tells the runtime that MESSAGE children are the only
    /// ordered content of this element.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("MESSAGE", ""))});
    
    /// <summary>
    /// Returns the shared sequence model rather than the default model, because this element has
    /// named child content.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
        return contentModel;
    }
}
}
