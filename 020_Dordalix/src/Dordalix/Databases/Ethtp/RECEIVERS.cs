/*
 * Wraps a RECEIVERS XML element (no namespace) as a typed object whose children are a repeating
 * sequence of RECEIVER elements, each exposed through the nested RECEIVERLocalType. A caller turns
 * an XElement into a typed object with the explicit cast, which goes through the shared
 * LinqToXsdTypeManager. The RECEIVER list is then built lazily as a live view over the element's
 * children. The static dictionary and content model tell the LINQ to XSD runtime which child name
 * maps to which type and in what order children appear. Both types call LicenseManager.Validate in
 * their static constructors, so the first touch of either type fails if validation throws.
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
public partial class RECEIVERS : XTypedElement, IXMetaData
{
    /// <summary>
    /// The cast wraps an existing XElement rather than copying it into a new tree, so changes made
    /// through the typed object show up in that element.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator RECEIVERS(XElement xe)
    {
        return XTypedServices.ToXTypedElement<RECEIVERS>(xe, LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// This field stays null until the RECEIVER getter first runs. It caches the list wrapper so
    /// that repeated reads return the same view.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private XTypedList<RECEIVERLocalType> RECEIVERField;

    /// <summary>
    /// This dictionary is shared by every RECEIVERS instance and is filled once, in the static
    /// constructor. The runtime reads it through IXMetaData.LocalElementsDictionary to map the
    /// child name RECEIVER to RECEIVERLocalType.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    
    /// <summary>
    /// The static constructor runs once, before first use of the type, and after the contentModel
    /// field initializer. If the license check throws, the type initializer fails and the type
    /// cannot be used for the rest of the application domain.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static RECEIVERS()
    {
        System.ComponentModel.LicenseManager.Validate(typeof(RECEIVERS));
        // The dictionary must exist before BuildElementDictionary runs, because that method adds
        // to it without checking for null.
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RECEIVERS()
    {
    }
    
    /// <summary>
    /// Reads and writes go straight to child elements named RECEIVER in no namespace, so adding an
    /// item to this list adds a child element to the wrapped XML.
    /// </summary>
    public global::System.Collections.Generic.IList<RECEIVERLocalType> RECEIVER
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            if ((this.RECEIVERField == null))
            {
                // The wrapper is created on first read, so an element with no RECEIVER children
                // still returns an empty list rather than null.
                this.RECEIVERField = new XTypedList<RECEIVERLocalType>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("RECEIVER", ""));
            }
            return this.RECEIVERField;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            if ((value == null))
            {
                // Assigning null only discards the cached wrapper here, and the next get builds a
                // fresh one over the same element.
                this.RECEIVERField = null;
            }
            else
            {
                if ((this.RECEIVERField == null))
                {
                    // When no wrapper exists yet, Initialize builds one bound to this element and
                    // loads it from the supplied items.
                    this.RECEIVERField = XTypedList<RECEIVERLocalType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("RECEIVER", ""));
                }
                else
                {
                    // When a wrapper already exists, the supplied items are passed to SetList so
                    // that the cached list and the XML stay in step.
                    XTypedServices.SetList(this.RECEIVERField, value);
                }
            }
        }
    }
    
    /// <summary>
    /// Implemented explicitly, so it is reachable only through IXMetaData, which the runtime uses
    /// to resolve child element types.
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
    
    /// <summary>
    /// The returned name, RECEIVERS in no namespace, must match the wrapped element's name for the
    /// cast and the metadata to line up.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return XName.Get("RECEIVERS", "");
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
    /// Cloning goes through XTypedServices with the concrete type, so the copy is again a RECEIVERS
    /// object and not a plain XTypedElement.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone()
    {
        return XTypedServices.CloneXTypedElement<RECEIVERS>(this);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary()
    {
        // A second Add with the same name would throw, so this method runs exactly once, from the
        // static constructor.
        localElementDictionary.Add(XName.Get("RECEIVER", ""), typeof(RECEIVERLocalType));
   }
    
    /// <summary>
    /// This sequence holds one named entry, RECEIVER. It tells the runtime where RECEIVER children
    /// belong when the content is written or checked.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("RECEIVER", ""))});
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
        return contentModel;
    }

    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::App.Licensing.HardwareLicenseProvider))]
    public partial class RECEIVERLocalType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Converts a RECEIVER XElement to this nested type, again through the shared type manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RECEIVERLocalType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RECEIVERLocalType>(xe, LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RECEIVERLocalType()
        {
            // This type checks its own license separately, so it can fail on first use even after
            // RECEIVERS has loaded.
            System.ComponentModel.LicenseManager.Validate(typeof(RECEIVERLocalType));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RECEIVERLocalType()
        {
        }
        
        /// <summary>
        /// The value is stored in the attribute named "ocidsid" in no namespace, not in one called
        /// link_oid. Code that reads the XML directly must use that attribute name.
        /// </summary>
        public uint link_oid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute is parsed as xs:unsignedInt, so the result covers 0 to 4294967295,
                // and the getter returns a non-nullable uint.
                return XTypedServices.ParseValue<uint>(Attribute(XName.Get("ocidsid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The setter writes the value back using the same unsignedInt datatype, so a value
                // written here parses the same way on the next read.
                SetAttribute(XName.Get("ocidsid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("RECEIVER", "");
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
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RECEIVERLocalType>(this);
        }
        
        /// <summary>
        /// Returns the default content model because this element declares no child elements, only
        /// the attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
}
