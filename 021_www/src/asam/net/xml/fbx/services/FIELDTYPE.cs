namespace www.asam.net.xml.fbx.services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Dordalix.Databases.Can;
    using Dordalix.Databases.CommonClasses;
    using Dordalix.Databases.Ethernet;
    using Dordalix.Databases.Fibex.Ethernet;
    using LinqToXsdTypeManager = www.zalvitia.com.xml.fbx.LinqToXsdTypeManager;

    /// <summary>
    /// A field of a service interface: a data declaration (its layout is the Parameter side) with
    /// an optional getter, setter and notifier. Their SOME/IP ids, timings and segmentation come
    /// from those parts; the field's own identifier is its notifier's id, else its getter's, else
    /// its setter's.
    /// </summary>
    public class FIELDTYPE : DATATYPEDECLARATIONTYPE, Field, IXMetaData
    {
        private const string Ns = "http://www.asam.net/xml/fbx/services";

        private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>
        {
            { XName.Get("GETTER", Ns), typeof(GETTERSETTERTYPE) }, { XName.Get("SETTER", Ns), typeof(GETTERSETTERTYPE) },
            { XName.Get("NOTIFIER", Ns), typeof(NOTIFIERTYPE) },
        };

        private IE2EInformation _e2e;

        public static explicit operator FIELDTYPE(XElement xe) => XTypedServices.ToXTypedElement<FIELDTYPE>(xe, LinqToXsdTypeManager.Instance);

        public GETTERSETTERTYPE GETTER { get => (GETTERSETTERTYPE)GetElement(XName.Get("GETTER", Ns)); set => SetElement(XName.Get("GETTER", Ns), value); }
        public GETTERSETTERTYPE SETTER { get => (GETTERSETTERTYPE)GetElement(XName.Get("SETTER", Ns)); set => SetElement(XName.Get("SETTER", Ns), value); }
        public NOTIFIERTYPE NOTIFIER { get => (NOTIFIERTYPE)GetElement(XName.Get("NOTIFIER", Ns)); set => SetElement(XName.Get("NOTIFIER", Ns), value); }

        public string id_string => ID;

        public ushort getter_id => Id(GETTER?.METHODIDENTIFIER);
        public ushort setter_id => Id(SETTER?.METHODIDENTIFIER);
        public ushort notifier_id => Id(NOTIFIER?.NOTIFICATIONIDENTIFIER);

        public ushort identifier => notifier_id != 0 ? notifier_id : getter_id != 0 ? getter_id : setter_id;

        /// <summary>The DESC of TYPE APPLICATIONCYCLE, in seconds (a decimal comma is accepted); null without one.</summary>
        public decimal? application_cycle
        {
            get
            {
                string desc = DESC?.FirstOrDefault(d => d.TYPE == "APPLICATIONCYCLE")?.TypedValue?.Replace(",", ".");
                return string.IsNullOrEmpty(desc) ? null : XmlConvert.ToDecimal(desc);
            }
        }

        public IManufacturerMethodExtension getter_timing => Timing(GETTER?.MANUFACTUREREXTENSION);
        public IManufacturerMethodExtension setter_timing => Timing(SETTER?.MANUFACTUREREXTENSION);
        public IManufacturerMethodExtension notifier_timing => Timing(NOTIFIER?.MANUFACTUREREXTENSION);

        /// <summary>The service interface holding the field (the parent of its FIELDS container).</summary>
        public IServiceInterface service_parent => (SERVICEINTERFACETYPE)Untyped?.Parent?.Parent;
        public ushort service_parent_identifier => service_parent?.service_id ?? 0;

        /// <summary>E2E protection of the field's members (checksum and alive counter), as for a method's parameters.</summary>
        public IE2EInformation e2e => _e2e ??= Dordalix.Databases.Fibex.Utils.E2EUtils.get_e2e_information(members);

        public SomeIpTP getter_tp => GETTER == null ? null : Tp(GETTER.SEGMENTATIONATTRIBUTES);
        public SomeIpTP setter_tp => SETTER == null ? null : Tp(SETTER.SEGMENTATIONATTRIBUTES);
        public SomeIpTP notifier_tp => NOTIFIER == null ? null : Tp(NOTIFIER.SEGMENTATIONATTRIBUTES);

        /// <summary>A SOME/IP id given in decimal or 0x-hex; 0 when absent.</summary>
        private static ushort Id(string text) => text == null ? (ushort)0 : Dordalix.WireBytes.NumericParser.ParseUInt16(text);

        private static IManufacturerMethodExtension Timing(XTypedElement extension)
            => extension == null ? null : new MANUFACTUREREXTENSIONS(extension.Untyped).timings;

        /// <summary>The segmentation of a used access kind, with the default segment length when none is given.</summary>
        private static SomeIpTP Tp(SEGMENTATIONATTRIBUTESTYPE segmentation)
        {
            var tp = new SomeIpTPSimple();
            if (segmentation?.MAXIMUMSEGMENTLENGTH != null)
                tp.max_segment_length = segmentation.MAXIMUMSEGMENTLENGTH.Value;
            return tp;
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        XName IXMetaData.SchemaName => XName.Get("FIELDTYPE", Ns);
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }
}
