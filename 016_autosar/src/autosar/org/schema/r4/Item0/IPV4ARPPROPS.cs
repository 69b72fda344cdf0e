/*
 * Two typed wrappers over XML elements in the r4.0 namespace, built on LINQ to XSD, with each
 * child element exposed as a typed property. In each class a static constructor fills a shared
 * dictionary of child names to wrapper types and a sequence content model, once per class. The
 * runtime reads these through the explicit IXMetaData members. Properties read and write through
 * GetElement and SetElement, so values live in the underlying XML tree. The explicit cast from
 * XElement and Clone both go through XTypedServices with the shared LinqToXsdTypeManager instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public class IPV4ARPPROPS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so every instance shares it; it maps each child element name to the wrapper
        /// class the runtime builds when that child is read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Holds the schema order of the four children, from the startup ARP count through the
        /// table entry timeout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Goes through the type manager, which decides the typed class for the given element.
        /// </summary>
        public static explicit operator IPV4ARPPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IPV4ARPPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        static IPV4ARPPROPS()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            // Must come after the dictionary is assigned, because BuildElementDictionary calls Add
            // on it and would throw on null.
            BuildElementDictionary();
            // The array order is the required element order, so reordering it changes the sequence
            // the schema model describes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("TCPIPARPNUMGRATUITOUSARPONSTARTUP", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TCPIPARPPACKETQUEUEENABLED", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TCPIPARPREQUESTTIMEOUT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TCPIPARPTABLEENTRYTIMEOUT", "http://autosar.org/schema/r4.0"))
            });
        }

        public IPV4ARPPROPS()
        {
        }

        public POSITIVEINTEGER TCPIPARPNUMGRATUITOUSARPONSTARTUP
        {
            // The cast relies on BuildElementDictionary mapping this name to POSITIVEINTEGER;
            // changing one without the other breaks the getter.
            get { return (POSITIVEINTEGER)this.GetElement(XName.Get("TCPIPARPNUMGRATUITOUSARPONSTARTUP", "http://autosar.org/schema/r4.0")); }
            set { this.SetElement(XName.Get("TCPIPARPNUMGRATUITOUSARPONSTARTUP", "http://autosar.org/schema/r4.0"), value); }
        }

        public BOOLEAN TCPIPARPPACKETQUEUEENABLED
        {
            get { return (BOOLEAN)this.GetElement(XName.Get("TCPIPARPPACKETQUEUEENABLED", "http://autosar.org/schema/r4.0")); }
            set { this.SetElement(XName.Get("TCPIPARPPACKETQUEUEENABLED", "http://autosar.org/schema/r4.0"), value); }
        }

        public TIMEVALUE TCPIPARPREQUESTTIMEOUT
        {
            // This property and TCPIPARPTABLEENTRYTIMEOUT share the TIMEVALUE type and differ only
            // by element name.
            get { return (TIMEVALUE)this.GetElement(XName.Get("TCPIPARPREQUESTTIMEOUT", "http://autosar.org/schema/r4.0")); }
            set { this.SetElement(XName.Get("TCPIPARPREQUESTTIMEOUT", "http://autosar.org/schema/r4.0"), value); }
        }

        public TIMEVALUE TCPIPARPTABLEENTRYTIMEOUT
        {
            get { return (TIMEVALUE)this.GetElement(XName.Get("TCPIPARPTABLEENTRYTIMEOUT", "http://autosar.org/schema/r4.0")); }
            set { this.SetElement(XName.Get("TCPIPARPTABLEENTRYTIMEOUT", "http://autosar.org/schema/r4.0"), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Uses the hyphenated schema type name, not the element names used by the properties.
            get { return XName.Get("IPV4-ARP-PROPS", "http://autosar.org/schema/r4.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Reports this type as coming from a schema fragment rather than a top-level document
            // type.
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // Produces a new IPV4ARPPROPS through XTypedServices rather than returning this
            // instance.
            return XTypedServices.CloneXTypedElement<IPV4ARPPROPS>(this);
        }

        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each name may appear once. An exception
            // here fails the static constructor and makes the class unusable.
            localElementDictionary.Add(XName.Get("TCPIPARPNUMGRATUITOUSARPONSTARTUP", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("TCPIPARPPACKETQUEUEENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("TCPIPARPREQUESTTIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TCPIPARPTABLEENTRYTIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Follows the same pattern as IPV4ARPPROPS, but with a single optional-order child, the
    /// auto-IP init timeout.
    /// </summary>
    public class IPV4AUTOIPPROPS : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator IPV4AUTOIPPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IPV4AUTOIPPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        static IPV4AUTOIPPROPS()
        {
            // Created before BuildElementDictionary runs, for the same null reason as in
            // IPV4ARPPROPS.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence has just one entry, so ordering never constrains this element's
            // content.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("TCPIPAUTOIPINITTIMEOUT", "http://autosar.org/schema/r4.0"))
            });
        }

        public IPV4AUTOIPPROPS()
        {
        }

        public TIMEVALUE TCPIPAUTOIPINITTIMEOUT
        {
            // The TIMEVALUE cast matches the type registered for this name in
            // BuildElementDictionary.
            get { return (TIMEVALUE)this.GetElement(XName.Get("TCPIPAUTOIPINITTIMEOUT", "http://autosar.org/schema/r4.0")); }
            set { this.SetElement(XName.Get("TCPIPAUTOIPINITTIMEOUT", "http://autosar.org/schema/r4.0"), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // This name identifies the schema type that the type manager associates with this
            // class.
            get { return XName.Get("IPV4-AUTO-IP-PROPS", "http://autosar.org/schema/r4.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<IPV4AUTOIPPROPS>(this);
        }

        private static void BuildElementDictionary()
        {
            // This is the only entry, so any other child name has no typed mapping in this class.
            localElementDictionary.Add(XName.Get("TCPIPAUTOIPINITTIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }

        /// <summary>
        /// Returns the model built once in the static constructor, so every instance shares one
        /// object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
