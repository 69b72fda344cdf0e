/*
 * Standalone contract, not derived from INetworkHardwareDevice, that exposes only a read-only
 * network id string.
 */
namespace VelbeVik.NetWorksConfig
{
    public interface INeoLinHardwareDevice
    {
        string NetworkID { get; }
    }
}
