/*
 * Connects CAN channel adapters to the gateway channel hardware. The adapter's encode hands the
 * message and request counter to the hardware device, which builds the Ethernet frame. The network
 * device type only forwards its hardware device and pcap interface to the shared base.
 */
#region usings

using DevExpress.XtraTreeList.Columns;
using PacketDotNet;
using VelbeVik.BaseElement;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.OutputView;
using VelbeVik.TestCaseLibrary;
using SharpPcap.LibPcap;
using Dordalix.Core;
using Dordalix.Core.Attributes;
using PelraFen.Utils;
using VelbeVik.Utilities;
using VelbeVik.Exceptions;
using PelraFen.BusinessTestCaseLibrary;
using DevExpress.XtraTreeList.Nodes;

#endregion




namespace PelraFen.NetworksConfig
{
    [IntellisenseType(typeof(IMgcanChannelAdapter))]
    public class MGCANChannelAdapterImpl : RecordableChannelAdapter, IMgcanChannelAdapter
    {
        public MGCANChannelAdapterImpl()
        {
        }

        /// <summary>
        /// Assumes NetworkHardwareDevice is an MGCANHardwareDeviceImpl; any other type makes the
        /// cast throw.
        /// </summary>
        public byte[] encode(IMessageCAN message, long request_counter = 0)
        {
            return ((MGCANHardwareDeviceImpl)NetworkHardwareDevice).Encode(message, request_counter);
        }
    }

    public class MGCANDeviceImpl : NetworkDeviceImpl
    {
        public MGCANDeviceImpl(IMGCANHardwareDevice mGCANHardwareDevice, PcapInterface pcapInterface) :
            base(mGCANHardwareDevice, pcapInterface)
        {

        }
    }
}
