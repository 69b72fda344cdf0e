/*
 * Wraps an ENUMERATION XML element so callers get typed access to its oid and name attributes, an
 * optional enum_oid attribute, and its repeated ITEM children. The static constructor registers
 * ITEM as the only known child and builds a one-entry sequence content model. The IXMetaData
 * members hand both of these back to LINQ to XSD. Items live in a lazily created XTypedList bound
 * to this element. That one list is exposed as IItem or IItemAvb sequences through the two
 * enumeration interfaces, so both interfaces read the same children.
 */
#pragma warning disable 1591

namespace Dordalix.Databases.Valremex
{
    using System.Linq;
    using System.Collections;
    using Xml.Schema.Linq;
    using Dordalix.Databases.Utils;
    
    public class ENUMERATION : global::Xml.Schema.Linq.XTypedElement, IEnumerationList, global::Dordalix.Databases.Avb.IEnumerationListAvb, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cache for enum_oid. It is null until the getter first runs, then holds the resolved
        /// number for the rest of the object's life.
        /// </summary>
        private uint? _enum_oid;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ITEM> ITEMField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Resolved once per object: the enum_oid attribute if present, otherwise oid. Example:
        /// oid="7" with no enum_oid returns 7 and caches 7. From then on the cached value wins, so
        /// a later change to either attribute is not seen.
        /// </summary>
        public uint enum_oid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The explicit XAttribute to uint? conversion gives null for a missing attribute,
                // which is what lets the ?? fall through to oid. It throws FormatException on text
                // that is not an unsigned 32-bit number.
                this._enum_oid = this._enum_oid ?? (uint?)this.Untyped.Attribute(global::System.Xml.Linq.XName.Get("enum_oid", "")) ?? this.oid;
                return this._enum_oid.Value;
            }
        }

        /// <summary>
        /// Explicit implementation, so the interface reads the same name attribute as the public
        /// property.
        /// </summary>
        string IEnumerationList.name => this.name;
        /// <summary>
        /// Cast is deferred, so each enumeration walks the current ITEM list and converts each
        /// wrapper as it goes. A wrapper that does not implement IItem would throw
        /// InvalidCastException only at that point.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IItem> item => ITEM?.SelfOrEmpty().Cast<IItem>();
        /// <summary>The same items for an AVB database, which shares this element.</summary>
        System.Collections.Generic.IEnumerable<global::Dordalix.Databases.Avb.IItemAvb> global::Dordalix.Databases.Avb.IEnumerationListAvb.item => ITEM?.SelfOrEmpty().Cast<global::Dordalix.Databases.Avb.IItemAvb>();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ENUMERATION(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<ENUMERATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ENUMERATION()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ITEM", ""))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ENUMERATION()
        {
        }
        
        /// <summary>
        /// Created on first read and bound to this element under the name ITEM, so a read never
        /// returns null. Setting null drops only the cached wrapper, and the next read builds a
        /// fresh one. Any other value either seeds a new wrapper through Initialize or, when one
        /// exists, replaces its contents through SetList.
        /// </summary>
        public global::System.Collections.Generic.IList<ITEM> ITEM
        {
            get
            {
                if ((this.ITEMField == null))
                {
                    this.ITEMField = new XTypedList<ITEM>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ITEM", ""));
                }
                return this.ITEMField;
            }
            set
            {
                if ((value == null))
                {
                    this.ITEMField = null;
                }
                else
                {
                    if ((this.ITEMField == null))
                    {
                        this.ITEMField = XTypedList<ITEM>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ITEM", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ITEMField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Read and written as xs:unsignedInt through the oid attribute in no namespace. It is also
        /// the fallback used by enum_oid.
        /// </summary>
        public uint oid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<uint>(this.Attribute(global::System.Xml.Linq.XName.Get("oid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string attribute. The setter writes the value back to the name attribute.
        /// </summary>
        public string name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("name", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The element name this type binds to. Its empty namespace matches the XName.Get
                // calls above.
                return global::System.Xml.Linq.XName.Get("ENUMERATION", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.FromLinqToXsdSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ENUMERATION>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // ITEM is the only child name registered here.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ITEM", ""), typeof(ITEM));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
