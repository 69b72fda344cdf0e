/*
 * Gives a recordable channel adapter a LIN encode call that hands the message and request counter
 * to its BTS LIN hardware device.
 */
using System.ComponentModel;
using VelbeVik.BaseElement;
using Dordalix.Core;
using VelbeVik.NetWorksConfig;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using PelraFen.Utils;
using Dordalix.Core.Licensing;
using Dordalix.Core.Attributes;

namespace PelraFen.NetworksConfig
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]  

    [IntellisenseType(typeof(IBtsLinChannelAdapter))]
    public class BTSLINChannelAdapterImpl : RecordableChannelAdapter, IBtsLinChannelAdapter
    {
        public byte[] encode(IMessageLIN message, long request_counter = 0)
        {
            // The hard cast throws InvalidCastException when the adapter's device is not a
            // BTSLINHardwareDeviceImpl.
            return ((BTSLINHardwareDeviceImpl)NetworkHardwareDevice).Encode(message, request_counter);
        }
        public BTSLINChannelAdapterImpl() : base()
        {
        }
    }
}
