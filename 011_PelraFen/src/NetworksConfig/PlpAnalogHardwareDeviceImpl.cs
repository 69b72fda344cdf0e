using System.Runtime.CompilerServices;
using VelbeVik.NetWorksConfig;

namespace PelraFen.NetworksConfig;

public class PlpAnalogHardwareDeviceImpl : PlpHardwareDeviceBaseImpl
{
	/// <summary>
	/// Each call returns a new adapter instance.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override IChannelAdapter CreateChannelAdapter()
	{
		return new PlpAnalogChannelAdapterImpl();
	}
}
