/*
 * Wraps an XML element named DDS-DURABILITY-SERVICE in the AUTOSAR r4.0 namespace as a typed
 * object on the LINQ to XSD library, and exposes six child elements as read-write properties. Each
 * getter and setter goes through the base class GetElement and SetElement with a qualified name,
 * and each getter casts the result to the type that the static name-to-type map records for that
 * name. The static constructor builds that map and then a six-step sequence content model, once
 * per process. The explicitly implemented IXMetaData members pass them, along with the schema name
 * and the shared type manager, to the library.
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
    public class DDSDURABILITYSERVICE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Holds six entries after the static constructor runs: one name maps to FLOAT, one to the
        /// history-kind enum wrapper and four to POSITIVEINTEGER.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// A sequence of the six child names, in this order: cleanup delay, history depth, history
        /// kind, max instances, max samples, max samples per instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSDURABILITYSERVICE(System.Xml.Linq.XElement xe) 
        {
            // Lets callers write (DDSDURABILITYSERVICE)element. The library's ToXTypedElement does
            // the wrapping through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSDURABILITYSERVICE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DDSDURABILITYSERVICE() 
        {
            // Created before BuildElementDictionary is called, because that method adds to this
            // field and would throw on a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The six entries appear in the same order as the properties and the dictionary
            // entries. Each name string must match the one in its property and its dictionary
            // entry, or lookups by name miss.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DURABILITYSERVICECLEANUPDELAY", "http://autosar.org/schema/r4.0")), new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DURABILITYSERVICEHISTORYDEPTH", "http://autosar.org/schema/r4.0")), new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DURABILITYSERVICEHISTORYKIND", "http://autosar.org/schema/r4.0")), new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DURABILITYSERVICEMAXINSTANCES", "http://autosar.org/schema/r4.0")), new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DURABILITYSERVICEMAXSAMPLES", "http://autosar.org/schema/r4.0")), new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DURABILITYSERVICEMAXSAMPLESPERINSTANCE", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DDSDURABILITYSERVICE() 
        {
        }
        
        public FLOAT DURABILITYSERVICECLEANUPDELAY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast type FLOAT matches the type registered for this name in
                // BuildElementDictionary. Changing one without the other makes the cast disagree
                // with the map.
                return (FLOAT)GetElement(XName.Get("DURABILITYSERVICECLEANUPDELAY", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DURABILITYSERVICECLEANUPDELAY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER DURABILITYSERVICEHISTORYDEPTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Follows the same pattern with POSITIVEINTEGER. Three more properties below share
                // this type and differ only in the element name, so a copied name string is the
                // easiest mistake to make here.
                return (POSITIVEINTEGER)GetElement(XName.Get("DURABILITYSERVICEHISTORYDEPTH", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DURABILITYSERVICEHISTORYDEPTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public DDSDURABILITYSERVICEHISTORYKINDENUM DURABILITYSERVICEHISTORYKIND
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the history-kind enum wrapper, the only child registered with that
                // type.
                return (DDSDURABILITYSERVICEHISTORYKINDENUM)GetElement(XName.Get("DURABILITYSERVICEHISTORYKIND", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DURABILITYSERVICEHISTORYKIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER DURABILITYSERVICEMAXINSTANCES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the child registered with POSITIVEINTEGER under the max-instances name.
                return (POSITIVEINTEGER)GetElement(XName.Get("DURABILITYSERVICEMAXINSTANCES", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DURABILITYSERVICEMAXINSTANCES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER DURABILITYSERVICEMAXSAMPLES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the max-samples child, also registered with POSITIVEINTEGER.
                return (POSITIVEINTEGER)GetElement(XName.Get("DURABILITYSERVICEMAXSAMPLES", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DURABILITYSERVICEMAXSAMPLES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER DURABILITYSERVICEMAXSAMPLESPERINSTANCE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The last child in the sequence. Its name is the longest, and it shares the
                // max-samples prefix, so check the full string when editing.
                return (POSITIVEINTEGER)GetElement(XName.Get("DURABILITYSERVICEMAXSAMPLESPERINSTANCE", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The setter pairs with the getter above by using the same qualified name.
                SetElement(XName.Get("DURABILITYSERVICEMAXSAMPLESPERINSTANCE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// An explicit interface member that returns the shared static map itself, so a change made
        /// through it reaches every instance.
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
                // The schema name uses hyphens, while the class and property names leave them out.
                return XName.Get("DDS-DURABILITY-SERVICE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports the type as a schema fragment, the same value the DDS-DURABILITY wrapper
                // returns.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton type manager that the explicit conversion operator uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns a new DDSDURABILITYSERVICE from the library's generic clone helper, typed as
            // the base class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSDURABILITYSERVICE>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each Add throws ArgumentException on a repeated key. The six names are distinct and
            // the static constructor runs this method once, so every Add succeeds.
            localElementDictionary.Add(XName.Get("DURABILITYSERVICECLEANUPDELAY", "http://autosar.org/schema/r4.0"), typeof(FLOAT));
            localElementDictionary.Add(XName.Get("DURABILITYSERVICEHISTORYDEPTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("DURABILITYSERVICEHISTORYKIND", "http://autosar.org/schema/r4.0"), typeof(DDSDURABILITYSERVICEHISTORYKINDENUM));
            localElementDictionary.Add(XName.Get("DURABILITYSERVICEMAXINSTANCES", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("DURABILITYSERVICEMAXSAMPLES", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("DURABILITYSERVICEMAXSAMPLESPERINSTANCE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the same static object to every caller and every instance.
            return contentModel;
        }
    }
}

#pragma warning restore 1591
