// Device stand-in: the configuration channel of a TECMP capture module (pull and push its
// configuration file, restart it). That exchange is not part of the code and no capture module is
// attached to this machine, so every call reports the module as not reachable.
using System.Threading.Tasks;
using VelbeVik.Exceptions;

namespace PelraFen.NetworksConfig
{
    internal static class CaptureModuleHardwareUtils
    {
        internal static Task<byte[]> PullConfigAsync(string ip)
        {
            return Task.FromException<byte[]>(NotReachable(ip));
        }

        internal static void PushConfig(byte[] configuration, string ip)
        {
            throw NotReachable(ip);
        }

        internal static void RestartDevice(string ip)
        {
            throw NotReachable(ip);
        }

        private static DeviceNotFoundException NotReachable(string ip)
        {
            return new DeviceNotFoundException("Capture module " + ip + " is not reachable.");
        }
    }
}
