/*
 * Channel adapter for CAN on Plp hardware that records through RecordableChannelAdapter and adds
 * encode, which forwards to the owning hardware device.
 */
using System.Runtime.CompilerServices;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.NetworksConfig;
using Dordalix.Core.Attributes;

namespace PelraFen.NetworksConfig;

[IntellisenseType(typeof(IPlpCanChannelAdapter))]
public class PlpCanChannelAdapterImpl : RecordableChannelAdapter, IPlpCanChannelAdapter, IChannelAdapter, VelbeVik.BaseElement.NamedElement, VelbeVik.BaseElement.BaseElement, VelbeVik.Utilities.IProjectObject, VelbeVik.Utilities.ITestProjectProvider, System.IDisposable, ICanChannelAdapterBase, IRecordableChannel
{
	/// <summary>
	/// The cast throws InvalidCastException if NetworkHardwareDevice is another type, and a null
	/// device fails with NullReferenceException on the Encode call.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public byte[] encode(IMessageCAN message, long request_counter = 0L)
	{
		return ((PlpCanHardwareDeviceImpl)NetworkHardwareDevice).Encode(message, request_counter);
	}
}
