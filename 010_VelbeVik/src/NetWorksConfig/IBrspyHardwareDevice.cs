/*
 * Adds the device's IP and MAC address, both as plain strings.
 */
namespace VelbeVik.NetWorksConfig
{
    public interface IBrspyHardwareDevice : INetworkHardwareDevice
    {
        string Brspy_ip { get; set; }
        string Brspy_mac { get; set; }

    }
}
