/*
 * Hardware device for analog Plp interfaces: it passes INTERFACE_TYPE.Analog to the base class and
 * returns a new PlpAnalogChannelAdapterImpl whenever a channel adapter is requested.
 */
using System.Runtime.CompilerServices;
using VelbeVik.NetWorksConfig;

namespace PelraFen.NetworksConfig;

public class PlpAnalogHardwareDeviceImpl : PlpHardwareDeviceBaseImpl
{
	public PlpAnalogHardwareDeviceImpl()
	{
	}

	public PlpAnalogHardwareDeviceImpl(string name, INetworkHardwareDevice parent, ushort msgType, uint busSpecId) : base(name, parent, msgType, busSpecId, INTERFACE_TYPE.Analog)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override IChannelAdapter CreateChannelAdapter()
	{
		return new PlpAnalogChannelAdapterImpl();
	}
}
