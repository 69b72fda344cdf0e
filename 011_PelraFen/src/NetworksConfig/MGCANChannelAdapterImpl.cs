#region usings

using DevExpress.XtraTreeList.Columns;
using PacketDotNet;
using VelbeVik.BaseElement;
using VelbeVik.Config;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.NetWorksConfig.ViewModels;
using VelbeVik.OutputView;
using VelbeVik.Serialization.Common;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities.PropertySelector;
using SharpPcap.LibPcap;
using Dordalix.Core;
using Dordalix.Core.Attributes;
using PelraFen.Utils;
using VelbeVik.Utilities;
using VelbeVik.Exceptions;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.Serialization;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils.Menu;

#endregion




namespace PelraFen.NetworksConfig
{
    /// <summary>
    /// Channel adapter for a gateway CAN channel; encoding is delegated to its hardware device.
    /// </summary>
    [IntellisenseType(typeof(IMgcanChannelAdapter))]
    public class MGCANChannelAdapterImpl : RecordableChannelAdapter, IMgcanChannelAdapter
    {
        public MGCANChannelAdapterImpl()
        {
        }

        public byte[] encode(IMessageCAN message, long request_counter = 0)
        {
            // The cast throws if the adapter is attached to any hardware other than
            // MGCANHardwareDeviceImpl.
            return ((MGCANHardwareDeviceImpl)NetworkHardwareDevice).Encode(message, request_counter);
        }
    }

    /// <summary>
    /// Network device for a gateway CAN channel, built on a pcap interface.
    /// </summary>
    public class MGCANDeviceImpl : NetworkDeviceImpl
    {
        public MGCANDeviceImpl(IMGCANHardwareDevice mGCANHardwareDevice, PcapInterface pcapInterface) :
            base(mGCANHardwareDevice, pcapInterface)
        {

        }
    }
}
