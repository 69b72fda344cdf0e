/*
 * Models a DoIP diagnostic message on top of the basic diagnostic message. Construction stamps the
 * protocol id and decoder and picks transport ports. ToString renders the header fields and
 * payload bytes as text. The receive filter matches traffic sent back to this message's own source
 * port and source IP.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using VelbeVik;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;

namespace PelraFen.BusinessTestCaseLibrary;

/// <summary>
/// Implementation of an IMessageDoIP.
/// </summary>
[IntellisenseType(typeof(IMessageDoIP))]
public partial class MessageDoIPImpl : MessageDiagBasicImpl, IMessageDoIP
{
    [Browsable(false), XmlIgnore]
    public ITCPPacket tcp_header => PacketTools.AncestorPacket<ITCPPacket>(this);

    [Browsable(false), XmlIgnore]
    public IUDPPacket udp_header => PacketTools.AncestorPacket<IUDPPacket>(this);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MessageDoIPImpl() 
        : this(true) { }

    /// <summary>
    /// Passing false skips InitializeFields, leaving the ports, decoder and VLAN values unset.
    /// </summary>
    public MessageDoIPImpl(bool initialize) : base(initialize)
    {
        if (initialize)
        {
            InitializeFields();
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void InitializeFields()
    {
        eid = PROTOCOL_TYPE.DOIP;
        reset_flag = true;
        decoder = new PelraFen.DecoderImpl.MessageDoIPDecoderImpl();
        Random random = new Random();
        // Random.Next excludes its upper bound, so the source port falls in 49152–65534.
        transport_header.port_source = (ushort)random.Next(49152, 65535);
        transport_header.port_destination = 13400;
        // The inner VLAN id and priority are set only when the licensed spec reference is
        // SPEC_UDS_15765_2.
        if (SpecReferences.GetLicensedSpecReference() == SpecReference.SPEC_UDS_15765_2)
        {
            vlan_tag.inner_vlan = 129u;
            vlan_tag.inner_priority_tag = 7;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string ToString()
    {
        StringBuilder stringBuilder = new StringBuilder(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50034) + 
        protocol_version);
        stringBuilder.Append(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50106) + 
        inverse_protocol_version + 
        HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50166) + 
        payload_type + 
        HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50202) + 
        payload_length + 
        HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1064));
        // An empty payload returns the header text alone, with no closing brace added.
        if (payload.Length == 0)
        {
            return stringBuilder.ToString();
        }
        stringBuilder.Append(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50242));
        // Prints at most 1,000,000 payload bytes, space-separated, each formatted with the fetched
        // format string.
        stringBuilder.AppendJoin(' ', from b in payload.Take(1000000)
                                     select b.ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308)));
        stringBuilder.Append('}');
        return stringBuilder.ToString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override IFilter NewReceiveFilter() => (new PcapFilter(FilterBuilder.With(transport_protocol.ToString().ToLowerInvariant()).AndDstPort(transport_header.port_source).AndDstNet(ip_header.ip_address_source).ToString()));

    [XmlIgnore, IntellisenseBrowsable(false)]
    public override string Type
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50266);
    }
}
