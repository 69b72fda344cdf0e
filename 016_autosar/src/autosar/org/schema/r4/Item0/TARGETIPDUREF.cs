/*
 * Wraps the AUTOSAR r4.0 TARGET-I-PDU-REF element as a typed LINQ to XSD object with two children,
 * DEFAULT-VALUE and TARGET-I-PDU-REF. The static constructor builds the shared name-to-type
 * dictionary and a two-entry sequence model, and the IXMetaData members expose both to the
 * library. The properties read and write the children by qualified name through GetElement and
 * SetElement, casting to the wrapper types registered in the dictionary.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    /// <summary>There are no comments for TARGETIPDUREF in the schema.</summary>
    public class TARGETIPDUREF : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TARGETIPDUREF(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TARGETIPDUREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TARGETIPDUREF()
        {
            // Created first because BuildElementDictionary only adds to an existing dictionary.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // DEFAULT-VALUE comes before TARGET-I-PDU-REF in the sequence. These are the same two
            // names registered in the dictionary.
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DEFAULT-VALUE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TARGET-I-PDU-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>There are no comments for Constructor in the schema.</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TARGETIPDUREF()
        {
        }
        
        /// <summary>There are no comments for Element DEFAULT-VALUE in the schema.</summary>
        public PDUMAPPINGDEFAULTVALUE DEFAULTVALUE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to PDUMAPPINGDEFAULTVALUE, the type registered for DEFAULT-VALUE, so the
                // cast and the dictionary entry must stay the same.
                return ((PDUMAPPINGDEFAULTVALUE)(GetElement(XName.Get("DEFAULT-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DEFAULT-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>There are no comments for Element TARGET-I-PDU-REF in the schema.</summary>
        public REF TARGETIPDUREF1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // C# does not allow a member to share the name of its enclosing type, so the
                // TARGET-I-PDU-REF child is exposed as TARGETIPDUREF1. The element name here is
                // the same as the outer element's SchemaName.
                return ((REF)(GetElement(XName.Get("TARGET-I-PDU-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes to the inner TARGET-I-PDU-REF child of this element, not to the element
                // itself.
                SetElement(XName.Get("TARGET-I-PDU-REF", "http://autosar.org/schema/r4.0"), value);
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
                // The outer element has the same name as its own REF child, so a TARGET-I-PDU-REF
                // element holds another TARGET-I-PDU-REF inside it.
                return XName.Get("TARGET-I-PDU-REF", "http://autosar.org/schema/r4.0");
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
            // Copies through the library's generic clone helper, typed with this class.
            return XTypedServices.CloneXTypedElement<TARGETIPDUREF>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Add throws on a repeated key, so each of the two child names is registered once,
            // when the type initializes.
            localElementDictionary.Add(XName.Get("DEFAULT-VALUE", "http://autosar.org/schema/r4.0"), typeof(PDUMAPPINGDEFAULTVALUE));
            localElementDictionary.Add(XName.Get("TARGET-I-PDU-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static model, so every instance reports the same two-child
            // sequence.
            return contentModel;
        }
    }
}
