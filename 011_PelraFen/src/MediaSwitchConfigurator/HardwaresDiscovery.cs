// Device stand-in: the discovery of capture modules and media switches on the system adapters.
// The discovery exchange with those boxes is not part of the code and no such box is attached to
// this machine, so discovery finds none: Discover adds no device and DiscoverTecmpProbeId reports
// the probe as not found.
using System.Net;
using VelbeVik.Exceptions;
using VelbeVik.NetWorksConfig;

namespace MediaSwitchConfigurator.MSDiscover
{
    public static class HardwaresDiscovery
    {
        /// <summary>
        /// Adds the boxes that answer on each adapter as its children; none answers here.
        /// </summary>
        public static void Discover(INetworkHardwareDevice[] devices)
        {
        }

        public static byte DiscoverTecmpProbeId(INetworkHardwareDevice parentDevice, IPAddress destination, IPAddress source)
        {
            throw new DeviceNotFoundException("No capture module answered at " + source + ".");
        }
    }
}
