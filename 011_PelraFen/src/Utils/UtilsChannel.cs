/*
 * Picks a channel adapter for a hardware device by testing its interfaces in a fixed order, then
 * attaches the device to the adapter it chose. The first match wins, so a device that implements
 * several of these interfaces gets the adapter from the earliest test. A device that matches none
 * gets the generic ChannelAdapterImpl. A null device also matches none, because every `is` test is
 * false for null.
 */
using PelraFen.NetworksConfig;
using VelbeVik.NetWorksConfig;

namespace PelraFen.Utils
{
    public static class UtilsChannel
    {
        public static ChannelAdapterBase CreateChannel(INetworkHardwareDevice hardDevice)
        {
            ChannelAdapterBase channelAdapterBase;
            if (hardDevice is IPlpHardwareDeviceBase plpHardwareDeviceBase)
            {
                // This is the only branch where the device builds its own adapter. The explicit
                // cast fails at run time if the returned object is not a ChannelAdapterBase.
                channelAdapterBase = (ChannelAdapterBase)plpHardwareDeviceBase.CreateChannelAdapter();
            }
            else if (hardDevice is IJ2534HardwareDevice)
            {
                channelAdapterBase = new J2534ChannelAdapterImpl();
            }
            else if (hardDevice is IBTSHardwareDevice)
            {
                channelAdapterBase = new BTSChannelAdapter();
            }
            else if (hardDevice is IBrspyHardwareDevice)
            {
                channelAdapterBase = new BrspyChannelAdapter();
            }
            else if (hardDevice is IMediaGatewayHardwareDevice)
            {
                channelAdapterBase = new MediaGatewayChannelAdapter();
            }
            else if (hardDevice is INewMediaGatewayHardwareDevice)
            {
                channelAdapterBase = new NewMediaGatewayChannelAdapter();
            }
            else if (hardDevice is IMGCANHardwareDevice)
            {
                channelAdapterBase = new MGCANChannelAdapterImpl();
            }
            else if (hardDevice is IBrspyCANHardwareDevice)
            {
                channelAdapterBase = new BrspyCANChannelAdapterImpl();
            }
            else if (hardDevice is INeoHardwareDevice)
            {
                channelAdapterBase = new NeoChannelAdapterImpl();
            }
            else if (hardDevice is IBtsCanHardwareDevice)
            {
                channelAdapterBase = new BTSCANChannelAdapterImpl();
            }
            else if (hardDevice is IBtsIoHardwareDevice)
            {
                channelAdapterBase = new BtsIoChannelAdapterImpl();
            }
            else if (hardDevice is IBtsLinHardwareDevice)
            {
                channelAdapterBase = new BTSLINChannelAdapterImpl();
            }
            else if (hardDevice is IVXLCANHardwareDevice)
            {
                channelAdapterBase = new CANChannelAdapterImpl();
            }
            else if (hardDevice is IVXLLINHardwareDevice)
            {
                channelAdapterBase = new LINChannelAdapterImpl();
            }
            else
            {
                // This is the fallback for any other device type, and also for a null hardDevice.
                channelAdapterBase = new ChannelAdapterImpl();
            }
            // Every branch reaches this line, so each adapter returned, the device-built one
            // included, has its NetworkHardwareDevice set to the device it was created for. On
            // null input, this property is set to null.
            channelAdapterBase.NetworkHardwareDevice = hardDevice;
            return channelAdapterBase;
        }
    }
}
