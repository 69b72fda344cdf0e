/*
 * Wraps an AUTOSAR r4.0 TAG-WITH-OPTIONAL-VALUE XML element as a typed LINQ to XSD object, so
 * callers can read and write its four child elements through properties instead of raw XElement
 * calls. The static constructor runs once per type and fills a name-to-type dictionary and a
 * sequence content model. Every instance shares both, and the IXMetaData members pass them to the
 * library. Each property getter finds its child by namespace-qualified name and casts it to the
 * wrapper type recorded in the dictionary, and each setter passes the value back through
 * SetElement.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    /// <summary>There are no comments for TAG-WITH-OPTIONAL-VALUE in the schema.</summary>
    public class TAGWITHOPTIONALVALUE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to its CLR wrapper type. It is static, so all instances
        /// share one copy, and it is filled only once, in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Describes the children as an ordered sequence and is returned unchanged from
        /// GetContentModel for the library to consult.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this type by calling XTypedServices with the same type
        /// manager that TypeManager reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TAGWITHOPTIONALVALUE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TAGWITHOPTIONALVALUE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TAGWITHOPTIONALVALUE()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw a NullReferenceException
            // while the type initializes.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists SHORT-NAME, SEQUENCE-OFFSET, VALUE and then VARIATION-POINT, the
            // same four names put in the dictionary. Keep the two in step when a child is added or
            // renamed.
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SEQUENCE-OFFSET", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VALUE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>There are no comments for Constructor in the schema.</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TAGWITHOPTIONALVALUE()
        {
        }
        
        /// <summary>There are no comments for Element SHORT-NAME in the schema.</summary>
        public STRING KEY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // KEY is backed by the SHORT-NAME element, not by any element called KEY. The cast
                // turns the object from GetElement into the STRING wrapper registered for that
                // name.
                return ((STRING)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes go to the same SHORT-NAME name the getter reads, so a value set here is
                // what KEY returns next.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>There are no comments for Element SEQUENCE-OFFSET in the schema.</summary>
        public INTEGER SEQUENCEOFFSET
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // SEQUENCE-OFFSET is cast to INTEGER to match its dictionary entry. If one is
                // changed without the other, the cast here disagrees with the registered type.
                return ((INTEGER)(GetElement(XName.Get("SEQUENCE-OFFSET", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SEQUENCE-OFFSET", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>There are no comments for Element VALUE in the schema.</summary>
        public STRING VALUE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // VALUE uses the same STRING wrapper as SHORT-NAME but a different element name,
                // so the KEY and VALUE properties never write to the same child.
                return ((STRING)(GetElement(XName.Get("VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>There are no comments for Element VARIATION-POINT in the schema.</summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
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
                // This qualified name pairs the element name with the same r4.0 namespace used for
                // every child name in this class.
                return XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0");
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
            return XTypedServices.CloneXTypedElement<TAGWITHOPTIONALVALUE>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each child name may appear only once.
            // SHORT-NAME and VALUE can both map to STRING because only the keys must differ.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("SEQUENCE-OFFSET", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("VALUE", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the one static model built in the static constructor, so every instance
            // reports the same structure.
            return contentModel;
        }
    }
}
