/*
 * Gives typed access to an XML element of the schema type NUMERICAL-OR-TEXT. The VF, VT and
 * VARIATION-POINT properties read and write those child elements of the underlying tree through
 * the base class. When the type is first used, a static constructor builds a name-to-type map and
 * a sequence content model for those three children, and every instance shares both. The
 * IXMetaData members return these tables, the schema name and the shared type manager, so the LINQ
 * to XSD runtime can convert, clone and access children as typed objects.
 */
using System.Collections.Generic;

using System.Xml.Linq;

using System.Diagnostics;

using System;

using Xml.Schema.Linq;




namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// A NUMERICAL-OR-TEXT is is either a numerical value or a text. It is used when only a single row exists in a pattern table, only to indicate the unusable numerical range.
    ///</summary>
    public class NUMERICALORTEXT : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the wrapper class used when that child is read. It is
        /// static, so all instances share one map, and it is filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
    
        /// <summary>
        /// The sequence built in the static constructor. IXMetaData.GetContentModel hands it out
        /// unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    
        
        /// <summary>
        /// An explicit cast from XElement. XTypedServices creates the wrapper with the shared type
        /// manager, so the properties then work against that XElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator NUMERICALORTEXT (XElement xe) {return XTypedServices.ToXTypedElement<NUMERICALORTEXT>(xe, LinqToXsdTypeManager.Instance);}
    
        /// <summary>
        /// The dictionary is created first because BuildElementDictionary adds to it directly. If
        /// these two lines were swapped, the type's initialization would fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NUMERICALORTEXT() 
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists VF, then VT, then VARIATION-POINT. Each name must stay identical
            // to the one used by its property and its dictionary entry.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("VF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NUMERICALORTEXT() 
        {
        }
        
        ///<summary>
        ///Represents the XSD element VF.
        /// </summary>

        public NUMERICALVALUEVARIATIONPOINT VF
        {
            // The result is cast to NUMERICALVALUEVARIATIONPOINT, matching the type that
            // BuildElementDictionary registers for VF.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return (NUMERICALVALUEVARIATIONPOINT)base.GetElement(XName.Get("VF", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { base.SetElement(XName.Get("VF", "http://autosar.org/schema/r4.0"), value); }
        }
    
        ///<summary>
        ///Represents the XSD element VT.
        /// </summary>

        public STRING VT
        {
            // The VT child is read back as a STRING wrapper, the type registered for it in the
            // dictionary.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return (STRING)base.GetElement(XName.Get("VT", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { base.SetElement(XName.Get("VT", "http://autosar.org/schema/r4.0"), value); }
        }
    
        ///<summary>
        ///Represents the XSD element VARIATION-POINT.
        /// </summary>

        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return (VARIATIONPOINT)base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return localElementDictionary; }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema type name this class represents, in the same namespace as its child
            // elements.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return XName.Get("NUMERICAL-OR-TEXT", "http://autosar.org/schema/r4.0"); }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return SchemaOrigin.Fragment; }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return LinqToXsdTypeManager.Instance; }
        }
    
        /// <summary>
        /// Cloning is left to XTypedServices, and the copy comes back typed as the base
        /// XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {return XTypedServices.CloneXTypedElement(this);}
    
        /// <summary>
        /// Each name may appear once, because Dictionary.Add throws on a duplicate key. The static
        /// constructor is the only caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("VF", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUEVARIATIONPOINT));
            localElementDictionary.Add(XName.Get("VT", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
