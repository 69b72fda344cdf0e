/*
 * Exposes CAN message encoding on a recordable channel adapter by casting its network hardware
 * device to BrspyCANHardwareDeviceImpl and delegating to that device's Encode.
 */
namespace PelraFen.NetworksConfig;

using Dordalix.Core.Attributes;

using VelbeVik.NetWorksConfig;

[IntellisenseType(typeof(IBrspyCanChannelAdapter))]
public class BrspyCANChannelAdapterImpl : RecordableChannelAdapter,
    IBrspyCanChannelAdapter
{
    public byte[] encode(VelbeVik.MessageManagment.IMessageCAN message,
        long request_counter = 0)
    {
        return ((BrspyCANHardwareDeviceImpl)this.NetworkHardwareDevice)
            .Encode(message: message,
                    requestCounter: request_counter);
    }
}
