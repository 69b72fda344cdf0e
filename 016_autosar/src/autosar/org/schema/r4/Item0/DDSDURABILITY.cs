/*
 * Wraps an XML element named DDS-DURABILITY in the AUTOSAR r4.0 namespace as a typed object built
 * on the LINQ to XSD library, and exposes its single child DURABILITYKIND as a property. A static
 * constructor fills a shared name-to-type map and a one-entry sequence content model once per
 * process. The explicitly implemented IXMetaData members pass these to the library, together with
 * the schema name and the shared type manager.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections.Generic;
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    public class DDSDURABILITY : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it. It is static, so one map
        /// serves every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Describes the permitted children as a sequence. It is built once in the static
        /// constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSDURABILITY(System.Xml.Linq.XElement xe) 
        {
            // Lets callers write (DDSDURABILITY)element. The library's ToXTypedElement does the
            // wrapping through the shared type manager instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSDURABILITY>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DDSDURABILITY() 
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw if the field were still null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists one named child, DURABILITYKIND, in the same namespace used by the property
            // and the dictionary. These name strings must stay identical, or lookups by name will
            // not match.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DURABILITYKIND", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DDSDURABILITY() 
        {
        }
        
        public DDSDURABILITYKINDENUM DURABILITYKIND
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the child through the base class by qualified name and casts it to the
                // enum wrapper type that the dictionary registers for that name.
                return (DDSDURABILITYKINDENUM)GetElement(XName.Get("DURABILITYKIND", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the child through the base class under the same qualified name that the
                // getter reads.
                SetElement(XName.Get("DURABILITYKIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// As an explicit interface implementation, this is reachable only through an IXMetaData
        /// reference. It returns the shared static map itself, so any change made through it is
        /// seen by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName
               , System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The schema name keeps its hyphen, unlike the class name.
                return XName.Get("DDS-DURABILITY", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns a new element of this same type, made by the library's generic clone helper
            // and typed as the base class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSDURABILITY>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // This is the only entry. Add throws on a repeated key, but the static constructor
            // calls this method only once.
            localElementDictionary.Add(XName.Get("DURABILITYKIND", "http://autosar.org/schema/r4.0"), typeof(DDSDURABILITYKINDENUM));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
