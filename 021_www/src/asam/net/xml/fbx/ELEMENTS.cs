namespace www.asam.net.xml.fbx
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = www.zalvitia.com.xml.fbx.LinqToXsdTypeManager;

    /// <summary>
    /// The ELEMENTS part of a FIBEX document: one container per kind of element (clusters,
    /// channels, gateways aside, ECUs, PDUs, frames, signals, service interfaces, packages,
    /// coupling elements, data types). Each container property is null when its element is absent.
    /// </summary>
    public class ELEMENTS : XTypedElement, IXMetaData
    {
        internal const string Ns = "http://www.asam.net/xml/fbx";

        private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>
        {
            { XName.Get("CLUSTERS", Ns), typeof(CLUSTERS) }, { XName.Get("CHANNELS", Ns), typeof(CHANNELS) },
            { XName.Get("ECUS", Ns), typeof(ECUS) }, { XName.Get("PDUS", Ns), typeof(PDUS) },
            { XName.Get("FRAMES", Ns), typeof(FRAMES) }, { XName.Get("SIGNALS", Ns), typeof(SIGNALS) },
            { XName.Get("SERVICE-INTERFACES", Ns), typeof(SERVICEINTERFACES) }, { XName.Get("PACKAGES", Ns), typeof(PACKAGES) },
            { XName.Get("COUPLING-ELEMENTS", Ns), typeof(COUPLINGELEMENTS) }, { XName.Get("DATA-TYPES", Ns), typeof(DATATYPES) },
        };

        // Schema order of the containers.
        private static readonly ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(XName.Get("CLUSTERS", Ns)), new NamedContentModelEntity(XName.Get("CHANNELS", Ns)),
            new NamedContentModelEntity(XName.Get("ECUS", Ns)), new NamedContentModelEntity(XName.Get("PDUS", Ns)),
            new NamedContentModelEntity(XName.Get("FRAMES", Ns)), new NamedContentModelEntity(XName.Get("SIGNALS", Ns)),
            new NamedContentModelEntity(XName.Get("SERVICE-INTERFACES", Ns)), new NamedContentModelEntity(XName.Get("PACKAGES", Ns)),
            new NamedContentModelEntity(XName.Get("COUPLING-ELEMENTS", Ns)), new NamedContentModelEntity(XName.Get("DATA-TYPES", Ns)));

        public static explicit operator ELEMENTS(XElement xe) => XTypedServices.ToXTypedElement<ELEMENTS>(xe, LinqToXsdTypeManager.Instance);

        public CLUSTERS CLUSTERS { get => (CLUSTERS)GetElement(XName.Get("CLUSTERS", Ns)); set => SetElement(XName.Get("CLUSTERS", Ns), value); }
        public CHANNELS CHANNELS { get => (CHANNELS)GetElement(XName.Get("CHANNELS", Ns)); set => SetElement(XName.Get("CHANNELS", Ns), value); }
        public ECUS ECUS { get => (ECUS)GetElement(XName.Get("ECUS", Ns)); set => SetElement(XName.Get("ECUS", Ns), value); }
        public PDUS PDUS { get => (PDUS)GetElement(XName.Get("PDUS", Ns)); set => SetElement(XName.Get("PDUS", Ns), value); }
        public FRAMES FRAMES { get => (FRAMES)GetElement(XName.Get("FRAMES", Ns)); set => SetElement(XName.Get("FRAMES", Ns), value); }
        public SIGNALS SIGNALS { get => (SIGNALS)GetElement(XName.Get("SIGNALS", Ns)); set => SetElement(XName.Get("SIGNALS", Ns), value); }
        public SERVICEINTERFACES SERVICEINTERFACES { get => (SERVICEINTERFACES)GetElement(XName.Get("SERVICE-INTERFACES", Ns)); set => SetElement(XName.Get("SERVICE-INTERFACES", Ns), value); }
        public PACKAGES PACKAGES { get => (PACKAGES)GetElement(XName.Get("PACKAGES", Ns)); set => SetElement(XName.Get("PACKAGES", Ns), value); }
        public COUPLINGELEMENTS COUPLINGELEMENTS { get => (COUPLINGELEMENTS)GetElement(XName.Get("COUPLING-ELEMENTS", Ns)); set => SetElement(XName.Get("COUPLING-ELEMENTS", Ns), value); }
        public DATATYPES DATATYPES { get => (DATATYPES)GetElement(XName.Get("DATA-TYPES", Ns)); set => SetElement(XName.Get("DATA-TYPES", Ns), value); }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        XName IXMetaData.SchemaName => XName.Get("ELEMENTS", Ns);
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }

    /// <summary>Common part of the containers (ELEMENTS parts, triggering lists): a live list of the repeated item element.</summary>
    public abstract class CONTAINERTYPE<T> : XTypedElement, IXMetaData where T : XTypedElement
    {
        private XTypedList<T> itemsField;
        private readonly XName itemName;
        private readonly XName schemaName;

        protected CONTAINERTYPE(string schemaName, string itemName) : this(ELEMENTS.Ns, schemaName, itemName) { }

        protected CONTAINERTYPE(string ns, string schemaName, string itemName)
        {
            this.schemaName = XName.Get(schemaName, ns);
            this.itemName = XName.Get(itemName, ns);
        }

        /// <summary>The items, in document order; empty (never null) when there are none.</summary>
        protected IList<T> Items
        {
            get => itemsField ??= new XTypedList<T>(this, LinqToXsdTypeManager.Instance, itemName);
            set
            {
                if (value == null) itemsField = null;
                else if (itemsField == null) itemsField = XTypedList<T>.Initialize(this, LinqToXsdTypeManager.Instance, value, itemName);
                else XTypedServices.SetList(itemsField, value);
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => new Dictionary<XName, Type> { { itemName, typeof(T) } };
        XName IXMetaData.SchemaName => schemaName;
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
        ContentModelEntity IXMetaData.GetContentModel() => new SequenceContentModelEntity(new NamedContentModelEntity(itemName));

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }

    public class CLUSTERS : CONTAINERTYPE<CLUSTERTYPE>
    {
        public CLUSTERS() : base("CLUSTERS", "CLUSTER") { }
        public static explicit operator CLUSTERS(XElement xe) => XTypedServices.ToXTypedElement<CLUSTERS>(xe, LinqToXsdTypeManager.Instance);
        public IList<CLUSTERTYPE> CLUSTER { get => Items; set => Items = value; }
    }

    public class CHANNELS : CONTAINERTYPE<CHANNELTYPE>
    {
        public CHANNELS() : base("CHANNELS", "CHANNEL") { }
        public static explicit operator CHANNELS(XElement xe) => XTypedServices.ToXTypedElement<CHANNELS>(xe, LinqToXsdTypeManager.Instance);
        public IList<CHANNELTYPE> CHANNEL { get => Items; set => Items = value; }
    }

    public class ECUS : CONTAINERTYPE<ECUTYPE>
    {
        public ECUS() : base("ECUS", "ECU") { }
        public static explicit operator ECUS(XElement xe) => XTypedServices.ToXTypedElement<ECUS>(xe, LinqToXsdTypeManager.Instance);
        public IList<ECUTYPE> ECU { get => Items; set => Items = value; }
    }

    public class PDUS : CONTAINERTYPE<PDUTYPE>
    {
        public PDUS() : base("PDUS", "PDU") { }
        public static explicit operator PDUS(XElement xe) => XTypedServices.ToXTypedElement<PDUS>(xe, LinqToXsdTypeManager.Instance);
        public IList<PDUTYPE> PDU { get => Items; set => Items = value; }
    }

    public class FRAMES : CONTAINERTYPE<FRAMETYPE>
    {
        public FRAMES() : base("FRAMES", "FRAME") { }
        public static explicit operator FRAMES(XElement xe) => XTypedServices.ToXTypedElement<FRAMES>(xe, LinqToXsdTypeManager.Instance);
        public IList<FRAMETYPE> FRAME { get => Items; set => Items = value; }
    }

    public class SIGNALS : CONTAINERTYPE<SIGNALTYPE>
    {
        public SIGNALS() : base("SIGNALS", "SIGNAL") { }
        public static explicit operator SIGNALS(XElement xe) => XTypedServices.ToXTypedElement<SIGNALS>(xe, LinqToXsdTypeManager.Instance);
        public IList<SIGNALTYPE> SIGNAL { get => Items; set => Items = value; }
    }

    public class SERVICEINTERFACES : CONTAINERTYPE<services.SERVICEINTERFACETYPE>
    {
        public SERVICEINTERFACES() : base("SERVICE-INTERFACES", "SERVICE-INTERFACE") { }
        public static explicit operator SERVICEINTERFACES(XElement xe) => XTypedServices.ToXTypedElement<SERVICEINTERFACES>(xe, LinqToXsdTypeManager.Instance);
        public IList<services.SERVICEINTERFACETYPE> SERVICEINTERFACE { get => Items; set => Items = value; }
    }

    public class PACKAGES : CONTAINERTYPE<PACKAGETYPE>
    {
        public PACKAGES() : base("PACKAGES", "PACKAGE") { }
        public static explicit operator PACKAGES(XElement xe) => XTypedServices.ToXTypedElement<PACKAGES>(xe, LinqToXsdTypeManager.Instance);
        public IList<PACKAGETYPE> PACKAGE { get => Items; set => Items = value; }
    }

    public class COUPLINGELEMENTS : CONTAINERTYPE<COUPLINGELEMENTTYPE>
    {
        public COUPLINGELEMENTS() : base("COUPLING-ELEMENTS", "COUPLING-ELEMENT") { }
        public static explicit operator COUPLINGELEMENTS(XElement xe) => XTypedServices.ToXTypedElement<COUPLINGELEMENTS>(xe, LinqToXsdTypeManager.Instance);
        public IList<COUPLINGELEMENTTYPE> COUPLINGELEMENT { get => Items; set => Items = value; }
    }

    public class DATATYPES : CONTAINERTYPE<DATATYPETYPE>
    {
        public DATATYPES() : base("DATA-TYPES", "DATA-TYPE") { }
        public static explicit operator DATATYPES(XElement xe) => XTypedServices.ToXTypedElement<DATATYPES>(xe, LinqToXsdTypeManager.Instance);
        public IList<DATATYPETYPE> DATATYPE { get => Items; set => Items = value; }
    }

    /// <summary>A package: a named group that service interfaces refer to by PACKAGE-REF.</summary>
    public class PACKAGETYPE : REVISEDELEMENTTYPE, global::Dordalix.Databases.Ethernet.Package, IXMetaData
    {
        public static explicit operator PACKAGETYPE(XElement xe) => XTypedServices.ToXTypedElement<PACKAGETYPE>(xe, LinqToXsdTypeManager.Instance);

        public string name => SHORTNAME?.TypedValue;
        public string uuid => OID ?? ID;
        public string id_string => ID;

        XName IXMetaData.SchemaName => XName.Get("PACKAGE-TYPE", ELEMENTS.Ns);
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }
}
