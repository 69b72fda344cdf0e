/*
 * Declares empty marker types for checks, grouped by inheritance: eight Ptp types under
 * PtpCheckAttribute, the Ptpv2, gPtp, Tecmp and Udp families each under their own base that
 * derives from CheckAttribute, and three Plp types under PlpCheckAttribute. No type adds a field,
 * property or method, and each has only a parameterless constructor that chains to its base. The
 * only information a type carries is therefore its own identity and its place in the hierarchy. A
 * type test against a family base, such as "is TecmpCheckAttribute", also matches every type
 * derived from it.
 */
namespace ParSir
{
    /// <summary>
    /// PtpCheckAttribute is the base for the eight Ptp types declared first, from
    /// PtpHeaderCheckAttribute through PtpSyncSequenceCheckAttribute. PtpStatsAttribute lacks the
    /// Check part of the name but belongs to the same family.
    /// </summary>
    public class PtpHeaderCheckAttribute : PtpCheckAttribute
    {
        public PtpHeaderCheckAttribute() : base() { }
    }

    public class PtpP2PSequenceCheckAttribute : PtpCheckAttribute
    {
        public PtpP2PSequenceCheckAttribute() : base() { }
    }

    public class PtpPdelayReqCheckAttribute : PtpCheckAttribute
    {
        public PtpPdelayReqCheckAttribute() : base() { }
    }

    public class PtpPdelayRespCheckAttribute : PtpCheckAttribute
    {
        public PtpPdelayRespCheckAttribute() : base() { }
    }

    public class PtpPdelayRespFollowUpCheckAttribute : PtpCheckAttribute
    {
        public PtpPdelayRespFollowUpCheckAttribute() : base() { }
    }

    public class PtpStatsAttribute : PtpCheckAttribute
    {
        public PtpStatsAttribute() : base() { }
    }

    public class PtpSyncCheckAttribute : PtpCheckAttribute
    {
        public PtpSyncCheckAttribute() : base() { }
    }

    public class PtpSyncSequenceCheckAttribute : PtpCheckAttribute
    {
        public PtpSyncSequenceCheckAttribute() : base() { }
    }

    /// <summary>
    /// Ptpv2CheckAttribute is itself a family base: the six Ptpv2 types that follow derive from it
    /// rather than from CheckAttribute directly.
    /// </summary>
    public class Ptpv2CheckAttribute : CheckAttribute
    {
        public Ptpv2CheckAttribute() : base() { }
    }

    public class Ptpv2DelayReqCheckAttribute : Ptpv2CheckAttribute
    {
        public Ptpv2DelayReqCheckAttribute() : base() { }
    }

    public class Ptpv2DelayRespCheckAttribute : Ptpv2CheckAttribute
    {
        public Ptpv2DelayRespCheckAttribute() : base() { }
    }

    public class Ptpv2FollowUpCheckAttribute : Ptpv2CheckAttribute
    {
        public Ptpv2FollowUpCheckAttribute() : base() { }
    }

    public class Ptpv2PdelayReqCheckAttribute : Ptpv2CheckAttribute
    {
        public Ptpv2PdelayReqCheckAttribute() : base() { }
    }

    public class Ptpv2PdelayRespCheckAttribute : Ptpv2CheckAttribute
    {
        public Ptpv2PdelayRespCheckAttribute() : base() { }
    }

    public class Ptpv2SyncCheckAttribute : Ptpv2CheckAttribute
    {
        public Ptpv2SyncCheckAttribute() : base() { }
    }

    /// <summary>
    /// Base for the two gPtp types below; like Ptpv2CheckAttribute, it derives straight from
    /// CheckAttribute.
    /// </summary>
    public class gPtpCheckAttribute : CheckAttribute
    {
        public gPtpCheckAttribute() : base() { }
    }

    public class gPtpDelayReqCheckAttribute : gPtpCheckAttribute
    {
        public gPtpDelayReqCheckAttribute() : base() { }
    }

    public class gPtpDelayRespCheckAttribute : gPtpCheckAttribute
    {
        public gPtpDelayRespCheckAttribute() : base() { }
    }

    /// <summary>
    /// Base for the nine Tecmp types that follow and for the three TecmpUdp types further down.
    /// </summary>
    public class TecmpCheckAttribute : CheckAttribute
    {
        public TecmpCheckAttribute() : base() { }
    }

    public class TecmpAnalogCheckAttribute : TecmpCheckAttribute
    {
        public TecmpAnalogCheckAttribute() : base() { }
    }

    public class TecmpCanCheckAttribute : TecmpCheckAttribute
    {
        public TecmpCanCheckAttribute() : base() { }
    }

    public class TecmpCanFdCheckAttribute : TecmpCheckAttribute
    {
        public TecmpCanFdCheckAttribute() : base() { }
    }

    public class TecmpFrCheckAttribute : TecmpCheckAttribute
    {
        public TecmpFrCheckAttribute() : base() { }
    }

    public class TecmpGeneralCheckAttribute : TecmpCheckAttribute
    {
        public TecmpGeneralCheckAttribute() : base() { }
    }

    public class TecmpHeaderCheckAttribute : TecmpCheckAttribute
    {
        public TecmpHeaderCheckAttribute() : base() { }
    }

    public class TecmpLinCheckAttribute : TecmpCheckAttribute
    {
        public TecmpLinCheckAttribute() : base() { }
    }

    public class TecmpStatusCheckAttribute : TecmpCheckAttribute
    {
        public TecmpStatusCheckAttribute() : base() { }
    }

    public class TecmpUARTRS232CheckAttribute : TecmpCheckAttribute
    {
        public TecmpUARTRS232CheckAttribute() : base() { }
    }

    /// <summary>
    /// These three Plp types share their suffixes with the TecmpUdp and Udp types below, but they
    /// derive from PlpCheckAttribute rather than from either of those bases.
    /// </summary>
    public class PlpUdpConfigCheckAttribute : PlpCheckAttribute
    {
        public PlpUdpConfigCheckAttribute() : base() { }
    }

    public class PlpUdpDiscoveryCheckAttribute : PlpCheckAttribute
    {
        public PlpUdpDiscoveryCheckAttribute() : base() { }
    }

    public class PlpUdpUserEventCheckAttribute : PlpCheckAttribute
    {
        public PlpUdpUserEventCheckAttribute() : base() { }
    }

    /// <summary>
    /// These have the same config, discovery and user event suffixes as the Plp and Udp types, but
    /// they sit in the Tecmp family.
    /// </summary>
    public class TecmpUdpConfigCheckAttribute : TecmpCheckAttribute
    {
        public TecmpUdpConfigCheckAttribute() : base() { }
    }

    public class TecmpUdpDiscoveryCheckAttribute : TecmpCheckAttribute
    {
        public TecmpUdpDiscoveryCheckAttribute() : base() { }
    }

    public class TecmpUdpUserEventCheckAttribute : TecmpCheckAttribute
    {
        public TecmpUdpUserEventCheckAttribute() : base() { }
    }

    /// <summary>
    /// Base for the three Udp types at the end, derived straight from CheckAttribute.
    /// </summary>
    public class UdpCheckAttribute : CheckAttribute
    {
        public UdpCheckAttribute() : base() { }
    }

    public class UdpConfigCheckAttribute : UdpCheckAttribute
    {
        public UdpConfigCheckAttribute() : base() { }
    }

    public class UdpDiscoveryCheckAttribute : UdpCheckAttribute
    {
        public UdpDiscoveryCheckAttribute() : base() { }
    }

    public class UdpUserEventCheckAttribute : UdpCheckAttribute
    {
        public UdpUserEventCheckAttribute() : base() { }
    }
}
