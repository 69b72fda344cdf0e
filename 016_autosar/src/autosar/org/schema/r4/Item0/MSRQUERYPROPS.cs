/*
 * Wraps the MSR-QUERY-PROPS element, which MSRQUERYP1 exposes as its first child, as a typed
 * object with a name, a repeatable list of arguments and a comment. The static constructor fills a
 * shared child-type map and a sequence model ordering MSRQUERYNAME, MSRQUERYARG, COMMENT. The
 * IXMetaData members return these to the runtime along with LinqToXsdTypeManager.Instance. The
 * single-valued children are read and written with GetElement and SetElement, while the
 * MSRQUERYARG children go through a cached XTypedList bound to this element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// There are no comments for MSRQUERYPROPS in the schema.
    /// </summary>
    public class MSRQUERYPROPS : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cache for the list view over the MSRQUERYARG children; it is null until the getter first
        /// runs, and again after null is assigned through the setter.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<global::autosar.org.schema.r4.Item0.MSRQUERYARG> MSRQUERYARGField;
        
        /// <summary>
        /// Shared by all instances; maps each child element name to its wrapper type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MSRQUERYPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MSRQUERYPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MSRQUERYPROPS()
        {
            // Created before BuildElementDictionary, which adds to it; the reverse order would
            // throw a NullReferenceException during type initialization.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Three children in a fixed order; of these, MSRQUERYARG is the only one this class
            // exposes as a list.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("MSRQUERYNAME", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("MSRQUERYARG", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("COMMENT", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MSRQUERYPROPS()
        {
        }
        
        public STRING MSRQUERYNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // MSRQUERYNAME and COMMENT both map to STRING in the dictionary, so both getters
                // cast the child to that same type.
                return ((STRING)(this.GetElement(XName.Get("MSRQUERYNAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("MSRQUERYNAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.MSRQUERYARG> MSRQUERYARG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Builds the list lazily on first read; later reads return the same object, so
                // changes made through it by one caller are seen by the next.
                if ((MSRQUERYARGField == null))
                {
                    MSRQUERYARGField = new XTypedList<global::autosar.org.schema.r4.Item0.MSRQUERYARG>(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, XName.Get("MSRQUERYARG", "http://autosar.org/schema/r4.0"));
                }
                return MSRQUERYARGField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null only drops the cached list, and the next read builds a new list
                // bound to this element and the MSRQUERYARG name.
                if ((value == null))
                {
                    this.MSRQUERYARGField = null;
                }
                else
                {
                    if ((MSRQUERYARGField == null))
                    {
                        // With no cached list yet, Initialize creates one bound to this element
                        // and filled from the given values.
                        MSRQUERYARGField = XTypedList<global::autosar.org.schema.r4.Item0.MSRQUERYARG>.Initialize(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, value, XName.Get("MSRQUERYARG", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // With a list already cached, its contents are replaced by the given
                        // values and the same list object is kept, so references from earlier
                        // reads still point at it.
                        XTypedServices.SetList(this.MSRQUERYARGField, value);
                    }
                }
            }
        }
        
        public STRING COMMENT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(this.GetElement(XName.Get("COMMENT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("COMMENT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The schema name is the hyphenated MSR-QUERY-PROPS, the same name MSRQUERYP1 uses
                // for this child, not the class name.
                return XName.Get("MSR-QUERY-PROPS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Lxs;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() 
        {
            // The copy is made through the typed clone helper with this type as its type argument,
            // so it comes back as an MSRQUERYPROPS.
            return XTypedServices.CloneXTypedElement<MSRQUERYPROPS>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Two names map to STRING here; the keys must stay distinct, because Dictionary.Add
            // throws on a repeated key.
            localElementDictionary.Add(XName.Get("MSRQUERYNAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("MSRQUERYARG", "http://autosar.org/schema/r4.0"), typeof(MSRQUERYARG));
            localElementDictionary.Add(XName.Get("COMMENT", "http://autosar.org/schema/r4.0"), typeof(STRING));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the single shared model built in the static constructor.
            return contentModel;
        }
    }
}
