/*
 * Gives typed access to a VALUE_DESCRIPTION element nested inside the VALREMEX signal type, and to
 * the ITEM elements it holds. Each ITEM carries a string as its text content, plus min and max
 * attributes read as xs:unsignedLong. One entry therefore pairs a piece of text with two 64-bit
 * unsigned numbers. VALUE_DESCRIPTION keeps its items in a lazily created XTypedList and answers
 * the IXMetaData queries from static fields shared by all instances. ITEMLocalType reports the
 * default content model because it declares no children. Both types route parsing and writing
 * through XTypedServices with the shared LinqToXsdTypeManager instance.
 */
#pragma warning disable 1591

namespace Dordalix.Databases.Valremex
{
    using System.Collections;
    using Xml.Schema.Linq;
    using Dordalix.Databases.Utils;
    
    
    public partial class VALREMEX : global::Xml.Schema.Linq.XTypedElement, global::Dordalix.Databases.Common.IParser, IValremexDb, global::Xml.Schema.Linq.IXMetaData
    {
        public partial class SIGNAL_LISTLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            public partial class SIGNALLocalType : global::Xml.Schema.Linq.XTypedElement, ISignalValremex, global::Dordalix.Databases.Can.ISignalInstance, global::Dordalix.Databases.Can.ISignal, global::Xml.Schema.Linq.IXMetaData
            {
                public partial class VALUE_DESCRIPTIONLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
                {
                    /// <summary>
                    /// Adds nothing to the base constructor, so a new instance has no cached ITEM
                    /// wrapper until the ITEM getter first runs.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public VALUE_DESCRIPTIONLocalType()
                    {
                    }
                    
                    /// <summary>
                    /// Exposes the ITEM children as a list bound to this element and the name ITEM
                    /// in no namespace. Reads create the wrapper on demand; writes either reset,
                    /// seed or refill it.
                    /// </summary>
                    public global::System.Collections.Generic.IList<ITEMLocalType> ITEM
                    {
                        get
                        {
                            // Lazy creation means a read never returns null, even when the element
                            // has no ITEM children.
                            if ((this.ITEMField == null))
                            {
                                this.ITEMField = new XTypedList<ITEMLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ITEM", ""));
                            }
                            return this.ITEMField;
                        }
                        set
                        {
                            // Null clears only the cached wrapper. The next read builds a new one
                            // bound to this element.
                            if ((value == null))
                            {
                                this.ITEMField = null;
                            }
                            else
                            {
                                // With no wrapper yet, Initialize builds one from the supplied
                                // items. Otherwise SetList swaps the contents of the existing
                                // wrapper, so the field keeps pointing at the same list object.
                                if ((this.ITEMField == null))
                                {
                                    this.ITEMField = XTypedList<ITEMLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ITEM", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(this.ITEMField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Map from child element names to wrapper types, held in a static field shared
                    /// by every instance. BuildElementDictionary fills it with its single ITEM
                    /// entry.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Binds this type to the VALUE_DESCRIPTION name in no namespace.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return global::System.Xml.Linq.XName.Get("VALUE_DESCRIPTION", "");
                        }
                    }
                    
                    /// <summary>
                    /// Marks the type as produced from a LINQ to XSD schema, the same origin every
                    /// type here reports.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return global::Xml.Schema.Linq.SchemaOrigin.FromLinqToXsdSchema;
                        }
                    }
                    
                    /// <summary>
                    /// Returns the same singleton manager that the list, cast and clone calls use.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// Returns a new VALUE_DESCRIPTIONLocalType created by XTypedServices from this
                    /// one.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public override global::Xml.Schema.Linq.XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement<VALUE_DESCRIPTIONLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Registers ITEM as the only known child name, mapped to ITEMLocalType. The
                    /// dictionary field must already hold an instance when this runs, since Add on
                    /// a null field throws.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    private static void BuildElementDictionary()
                    {
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ITEM", ""), typeof(ITEMLocalType));
                    }
                    
                    /// <summary>
                    /// Hands back the content model kept in a static field shared by all instances.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                    {
                        return contentModel;
                    }
                    
                    /// <summary>
                    /// One entry of the description: a leaf element whose string text and two
                    /// unsigned 64-bit attributes are each read and written on their own. Nothing
                    /// here ties min to max; for example, min="5" max="2" reads back as 5 and 2.
                    /// </summary>
                    public class ITEMLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Converts a raw ITEM XElement into this wrapper through the type manager,
                        /// so callers can write (ITEMLocalType)element.
                        /// </summary>
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public static explicit operator ITEMLocalType(global::System.Xml.Linq.XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<ITEMLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Adds nothing to the base constructor; text and attributes are set
                        /// through the properties below.
                        /// </summary>
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public ITEMLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// The element's own text content, not an attribute. It is typed as
                        /// xs:string, so any text is accepted as is.
                        /// </summary>
                        public string TypedValue
                        {
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            get
                            {
                                // Untyped is the underlying XElement, so this parses the element's
                                // value rather than one of its attributes.
                                return XTypedServices.ParseValue<System.String>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            set
                            {
                                // SetValue replaces the element's text content with the new
                                // string, using the same xs:string datatype as the getter.
                                this.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Read from the min attribute as xs:unsignedLong, so it spans 0 to
                        /// 18446744073709551615.
                        /// </summary>
                        public ulong min
                        {
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            get
                            {
                                // Parses the min attribute in no namespace with the built-in
                                // unsignedLong datatype.
                                return XTypedServices.ParseValue<System.UInt64>(this.Attribute(global::System.Xml.Linq.XName.Get("min", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedLong).Datatype);
                            }
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            set
                            {
                                // Writes the value back through the same datatype, so the getter
                                // can read it again unchanged.
                                this.SetAttribute(global::System.Xml.Linq.XName.Get("min", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedLong).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Read from the max attribute with the same xs:unsignedLong datatype as
                        /// min, independently of it.
                        /// </summary>
                        public ulong max
                        {
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            get
                            {
                                return XTypedServices.ParseValue<System.UInt64>(this.Attribute(global::System.Xml.Linq.XName.Get("max", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedLong).Datatype);
                            }
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            set
                            {
                                // The setter stores only max; min is left as it was.
                                this.SetAttribute(global::System.Xml.Linq.XName.Get("max", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedLong).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Reports ITEM as the schema name, the same name VALUE_DESCRIPTION
                        /// registers for its children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            get
                            {
                                return global::System.Xml.Linq.XName.Get("ITEM", "");
                            }
                        }
                        
                        /// <summary>
                        /// Same LINQ to XSD schema origin as the enclosing type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            get
                            {
                                return global::Xml.Schema.Linq.SchemaOrigin.FromLinqToXsdSchema;
                            }
                        }
                        
                        /// <summary>
                        /// Shares the one type manager instance with VALUE_DESCRIPTION.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns a new ITEMLocalType created by XTypedServices from this one.
                        /// </summary>
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public override global::Xml.Schema.Linq.XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<ITEMLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Uses the library's default content model because this element declares
                        /// no child elements; its data is the text read by TypedValue and the two
                        /// attributes.
                        /// </summary>
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            return global::Xml.Schema.Linq.ContentModelEntity.Default;
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
