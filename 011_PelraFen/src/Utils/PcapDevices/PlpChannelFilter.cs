/*
 * Pairs an optional bus-spec id with an optional link layer. Both are read-only from outside, and
 * instances come only from Create because the constructor is private.
 */
using VelbeVik.MessageManagment;
using Dordalix.Traces;
using Dordalix.Traces.Transformation;

namespace PelraFen.Utils.PcapDevices
{
    public class PlpChannelFilter
    {
        public uint? plpBusSpecId { get; private set; }
        public LinkLayer? plpLinkLayer { get; private set; }
        private PlpChannelFilter(uint? plpBusSpecId, LinkLayer? plpLinkLayer)
        {
            this.plpBusSpecId = plpBusSpecId;
            this.plpLinkLayer = plpLinkLayer;
        }
        public static PlpChannelFilter Create(uint? plpBusSpecId, LinkLayer? plpLinkLayer)
        {
            return new PlpChannelFilter(plpBusSpecId, plpLinkLayer);
        }
    }
}
