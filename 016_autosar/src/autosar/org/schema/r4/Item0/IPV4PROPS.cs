/*
 * Wraps a parent element in the same namespace that groups three child elements, each exposed as
 * another generated wrapper type. One of these is IPV4FRAGMENTATIONPROPS. It follows the same
 * pattern: a static constructor fills a name-to-type map and a three-step sequence content model
 * once. The IXMetaData members return these to the LINQ to XSD runtime, and each property reads or
 * writes a child by its element name.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    public class IPV4PROPS : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static IPV4PROPS()
        {
            // Creating the dictionary first is required, because BuildElementDictionary calls Add
            // on it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order is ARP-PROPS, then AUTO-IP-PROPS, then FRAGMENTATION-PROPS; the dictionary
            // below registers the same three names.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ARP-PROPS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("AUTO-IP-PROPS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("FRAGMENTATION-PROPS", "http://autosar.org/schema/r4.0"))});
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This is the schema type name, which differs from the element name
                // FRAGMENTATION-PROPS under which the fragmentation child appears.
                return XName.Get("ipv4-props", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through the shared type manager, as the
        /// fragmentation class does for its own type.
        /// </summary>
        public static explicit operator IPV4PROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IPV4PROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public IPV4ARPPROPS ARPPROPS
        {
            get
            {
                return ((IPV4ARPPROPS)(base.GetElement(XName.Get("ARP-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("ARP-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public IPV4AUTOIPPROPS AUTOIPPROPS
        {
            get
            {
                return ((IPV4AUTOIPPROPS)(base.GetElement(XName.Get("AUTO-IP-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("AUTO-IP-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The cast matches the type mapped to FRAGMENTATION-PROPS in BuildElementDictionary, so
        /// reading this property yields the wrapper with its four fragmentation settings.
        /// </summary>
        public IPV4FRAGMENTATIONPROPS FRAGMENTATIONPROPS
        {
            get
            {
                return ((IPV4FRAGMENTATIONPROPS)(base.GetElement(XName.Get("FRAGMENTATION-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("FRAGMENTATION-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The generic argument makes the copy an IPV4PROPS instance, returned as XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<IPV4PROPS>(this);
        }
        
        /// <summary>
        /// Each name added here must also appear in the content model and in a property getter's
        /// cast; a repeated name would make Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ARP-PROPS", "http://autosar.org/schema/r4.0"), typeof(IPV4ARPPROPS));
            localElementDictionary.Add(XName.Get("AUTO-IP-PROPS", "http://autosar.org/schema/r4.0"), typeof(IPV4AUTOIPPROPS));
            localElementDictionary.Add(XName.Get("FRAGMENTATION-PROPS", "http://autosar.org/schema/r4.0"), typeof(IPV4FRAGMENTATIONPROPS));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
