/*
 * Gives a LIN channel adapter two bus commands, silence and wake-up. Each is forwarded to the
 * channel's hardware device only when that device is an IVXLLINHardwareDevice; otherwise the call
 * does nothing.
 */
using System;
using VelbeVik.NetWorksConfig;
using Dordalix.Core.Attributes;

namespace PelraFen.NetworksConfig
{
    [IntellisenseType(typeof(ILINChannelAdapter))]
    public class LINChannelAdapterImpl : RecordableChannelAdapter, ILINChannelAdapter
    {
        public void lin_set_bus_silent()
        {
            var neth_dev = NetworkHardwareDevice;

            // The loop ends in break, so it acts as an if and the body runs at most once.
            while ((neth_dev is IVXLLINHardwareDevice))
            {
                ((IVXLLINHardwareDevice)neth_dev).SilenceBus();
                break;
            }
        }

        public void lin_wakeup_bus()
        {
            try
            {
                var neth_dev = NetworkHardwareDevice;

                while ((neth_dev is IVXLLINHardwareDevice))
                {
                    ((IVXLLINHardwareDevice)neth_dev).WakeupBus();
                    break;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
