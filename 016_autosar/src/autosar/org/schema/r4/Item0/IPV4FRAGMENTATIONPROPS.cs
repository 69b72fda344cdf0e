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
    
    
    public class IPV4FRAGMENTATIONPROPS : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static IPV4FRAGMENTATIONPROPS()
        {
            // The dictionary must exist before BuildElementDictionary adds to it; swapping these
            // two lines would throw a NullReferenceException while the type initializes.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the four children in order and names the same four keys as the
            // dictionary, so a child added to one table must also be added to the other.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TCP-I-P-IP-FRAGMENTATION-RX-ENABLED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TCP-I-P-IP-NUM-FRAGMENTS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TCP-I-P-IP-NUM-REASSD-GRAMS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TCP-I-P-IP-REASS-TIMEOUT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Explicit interface implementation keeps these runtime metadata members off the class's
        /// public surface.
        /// </summary>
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
                // A new XName is requested on each call, but XName.Get returns the same atomized
                // instance for an equal local name and namespace, so comparisons by reference
                // still hold.
                return XName.Get("ipv4-fragmentation-props", "http://autosar.org/schema/r4.0");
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
        /// Each getter casts the base lookup to the type registered for that name in
        /// BuildElementDictionary; keeping the property type and the dictionary entry in step is
        /// what lets the cast succeed.
        /// </summary>
        public BOOLEAN TCPIPIPFRAGMENTATIONRXENABLED
        {
            get
            {
                return ((BOOLEAN)(base.GetElement(XName.Get("TCP-I-P-IP-FRAGMENTATION-RX-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("TCP-I-P-IP-FRAGMENTATION-RX-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER TCPIPIPNUMFRAGMENTS
        {
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("TCP-I-P-IP-NUM-FRAGMENTS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("TCP-I-P-IP-NUM-FRAGMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER TCPIPIPNUMREASSDGRAMS
        {
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("TCP-I-P-IP-NUM-REASSD-GRAMS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("TCP-I-P-IP-NUM-REASSD-GRAMS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE TCPIPIPREASSTIMEOUT
        {
            get
            {
                return ((TIMEVALUE)(base.GetElement(XName.Get("TCP-I-P-IP-REASS-TIMEOUT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("TCP-I-P-IP-REASS-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Lets callers write (IPV4FRAGMENTATIONPROPS)element to view an existing XElement through
        /// this wrapper, with typing resolved by the shared type manager.
        /// </summary>
        public static explicit operator IPV4FRAGMENTATIONPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IPV4FRAGMENTATIONPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Passing the concrete type argument makes the clone an instance of this class, even
        /// though it is returned as XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<IPV4FRAGMENTATIONPROPS>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor; Dictionary.Add throws on a repeated key, so each
        /// child name may appear only once here.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("TCP-I-P-IP-FRAGMENTATION-RX-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("TCP-I-P-IP-NUM-FRAGMENTS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("TCP-I-P-IP-NUM-REASSD-GRAMS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("TCP-I-P-IP-REASS-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
