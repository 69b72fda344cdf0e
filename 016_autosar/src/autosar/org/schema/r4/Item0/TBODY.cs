/*
 * Wraps the AUTOSAR r4.0 TBODY element as a typed LINQ to XSD object that holds a repeated ROW
 * child and a VALIGN attribute. ROW children are exposed as a list that is created lazily on first
 * read and kept in a per-instance field. The name-to-type dictionary and the one-entry sequence
 * model are static and built once in the static constructor. The IXMetaData members hand those
 * static tables and the shared type manager to the library.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    /// <summary>There are no comments for TBODY in the schema.</summary>
    public class TBODY : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Per-instance cache of the ROW list. It stays null until ROW is first read or assigned,
        /// and it is reset to null when ROW is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ROW> ROWField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TBODY(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TBODY>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TBODY()
        {
            // Must come before BuildElementDictionary, whose Add call needs an existing
            // dictionary.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // ROW is the only entry in the model. VALIGN is an attribute, so it is not listed
            // here.
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ROW", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>There are no comments for Constructor in the schema.</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TBODY()
        {
        }
        
        /// <summary>There are no comments for Element ROW in the schema.</summary>
        public System.Collections.Generic.IList<ROW> ROW
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Builds the list on demand, bound to this element and the ROW name, so later
                // reads return the same list object.
                if ((ROWField == null))
                {
                    ROWField = new XTypedList<ROW>(this, LinqToXsdTypeManager.Instance, XName.Get("ROW", "http://autosar.org/schema/r4.0"));
                }
                return ROWField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null only drops the cached list, and the next read builds a fresh one
                // through the getter.
                if ((value == null))
                {
                    ROWField = null;
                    return;
                }
                if ((ROWField == null))
                {
                    // With no cached list yet, Initialize builds one bound to this element from
                    // the given rows.
                    ROWField = XTypedList<ROW>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ROW", "http://autosar.org/schema/r4.0"));
                    return;
                }
                // When a list is already cached, that same list object is kept and SetList puts
                // the given rows into it, so a list obtained earlier from ROW is still the current
                // one.
                XTypedServices.SetList<ROW>(ROWField, value);
            }
        }
        
        /// <summary>There are no comments for Attribute VALIGN in the schema.</summary>
        public string VALIGN
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // VALIGN is read from an attribute with no namespace, unlike the child elements,
                // and is parsed as the built-in xs:string type.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("VALIGN", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Written with the same empty-namespace name and string datatype that the getter
                // uses.
                SetAttribute(XName.Get("VALIGN", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // TBODY is in the same r4.0 namespace as its ROW children.
                return XName.Get("TBODY", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            return XTypedServices.CloneXTypedElement<TBODY>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The ROW element maps to the ROW class, which shares its name with the list property.
            localElementDictionary.Add(XName.Get("ROW", "http://autosar.org/schema/r4.0"), typeof(ROW));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
