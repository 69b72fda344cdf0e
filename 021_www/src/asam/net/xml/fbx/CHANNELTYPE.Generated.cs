namespace www.asam.net.xml.fbx
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = www.zalvitia.com.xml.fbx.LinqToXsdTypeManager;

    /// <summary>
    /// The generated half of CHANNELTYPE: its frame and PDU triggering lists and its schema facts.
    /// </summary>
    public partial class CHANNELTYPE : IXMetaData
    {
        private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>
        {
            { XName.Get("FRAME-TRIGGERINGS", ELEMENTS.Ns), typeof(FRAMETRIGGERINGSLocalType) },
            { XName.Get("PDU-TRIGGERINGS", ELEMENTS.Ns), typeof(PDUTRIGGERINGSLocalType) },
        };

        private static readonly ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(XName.Get("SHORT-NAME", ELEMENTS.Ns)), new NamedContentModelEntity(XName.Get("LONG-NAME", ELEMENTS.Ns)),
            new NamedContentModelEntity(XName.Get("DESC", ELEMENTS.Ns)), new NamedContentModelEntity(XName.Get("FRAME-TRIGGERINGS", ELEMENTS.Ns)),
            new NamedContentModelEntity(XName.Get("PDU-TRIGGERINGS", ELEMENTS.Ns)));

        public static explicit operator CHANNELTYPE(XElement xe) => XTypedServices.ToXTypedElement<CHANNELTYPE>(xe, LinqToXsdTypeManager.Instance);

        public FRAMETRIGGERINGSLocalType FRAMETRIGGERINGS
        {
            get => (FRAMETRIGGERINGSLocalType)GetElement(XName.Get("FRAME-TRIGGERINGS", ELEMENTS.Ns));
            set => SetElement(XName.Get("FRAME-TRIGGERINGS", ELEMENTS.Ns), value);
        }

        public PDUTRIGGERINGSLocalType PDUTRIGGERINGS
        {
            get => (PDUTRIGGERINGSLocalType)GetElement(XName.Get("PDU-TRIGGERINGS", ELEMENTS.Ns));
            set => SetElement(XName.Get("PDU-TRIGGERINGS", ELEMENTS.Ns), value);
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        XName IXMetaData.SchemaName => XName.Get("CHANNEL-TYPE", ELEMENTS.Ns);
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);

        public class FRAMETRIGGERINGSLocalType : CONTAINERTYPE<FRAMETRIGGERINGTYPE>
        {
            public FRAMETRIGGERINGSLocalType() : base("FRAME-TRIGGERINGS", "FRAME-TRIGGERING") { }
            public static explicit operator FRAMETRIGGERINGSLocalType(XElement xe) => XTypedServices.ToXTypedElement<FRAMETRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            public IList<FRAMETRIGGERINGTYPE> FRAMETRIGGERING { get => Items; set => Items = value; }
        }

        public class PDUTRIGGERINGSLocalType : CONTAINERTYPE<PDUTRIGGERINGTYPE>
        {
            public PDUTRIGGERINGSLocalType() : base("PDU-TRIGGERINGS", "PDU-TRIGGERING") { }
            public static explicit operator PDUTRIGGERINGSLocalType(XElement xe) => XTypedServices.ToXTypedElement<PDUTRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            public IList<PDUTRIGGERINGTYPE> PDUTRIGGERING { get => Items; set => Items = value; }
        }
    }
}
