/*
 * Sends and captures typed messages through a gateway device, building on the base network device
 * with a check that each message is a TMessage. Send bumps the shared request counter, validates
 * the message, opens the device, lets the gateway encode the message with that counter and writes
 * the resulting raw packet. Capturing registers the adapter's MAC address with the gateway as a
 * subscriber, then combines the gateway's own pcap filter with the caller's filter.
 */
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Validators;
using SharpPcap.LibPcap;
using System;
using System.Net.NetworkInformation;
using Dordalix.Traces;

namespace PelraFen.NetworksConfig;

/// <summary>
/// This implementation of <see cref="INetworkDevice{NetworkHardwarDevice}"/> is used for devices that are
/// used to create gateways. Such gateways encapsulate highel level communication than just ethernet frames.
/// </summary>
public class GatewayNetworkDeviceImpl<TMessage> : NetworkDeviceImpl where TMessage : IMessageBase
{
    /// <summary>
    /// Incremented before each encode, so the first message sent is encoded with counter 1.
    /// </summary>
    protected long RequestCounter;

    /// <summary>
    /// Create a gateway device.
    /// </summary>
    public GatewayNetworkDeviceImpl(IGatewayDeviceBase<TMessage> networkHardwareDevice, PcapInterface pcapInterface) : base(networkHardwareDevice, pcapInterface) { }

    /// <summary>
    /// Send a message. There will no reply from the other station.
    /// </summary>
    public override void Send(IMessageBase message)
    {
        RequestCounter++;
        TMessage businessMessage = CustomValidator.AssertMessageType<TMessage>(message, NetworkHardwareDevice);
        // The device is opened on every send, before the packet is encoded and written.
        Open(true, ScriptSessionImpl.FastReadTimeout, false);

        var encodedMessage = ((IGatewayDeviceBase<TMessage>)NetworkHardwareDevice).Encode(businessMessage, RequestCounter);
        PcapDevice.SendPacket(encodedMessage);
    }
    /// <inheritdoc cref="INetworkDevice{NetworkHardwarDevice}.StartCapture(IFilter, Action{ITraceRecord})"/>
    public override void StartCapture(IMessageBase message, IFilter filter, Action<ITraceRecord> action)
    {
        CustomValidator.AssertMessageType<TMessage>(message, NetworkHardwareDevice);
        base.StartCapture(message, filter, action);
    }
    /// <inheritdoc cref="INetworkDevice{NetworkHardwarDevice}.StartCapture(IFilter, Action{ITraceRecord})"/>
    public override void StartCapture(IFilter filter, Action<ITraceRecord> action)
    {
        IGatewayDeviceBase<TMessage> gateway = (IGatewayDeviceBase<TMessage>)NetworkHardwareDevice;
        // If there is no adapter, this throws DeviceNotFoundException instead of subscribing
        // without an address.
        PhysicalAddress macAddress = gateway.Adapter?.GetPhysicalAddress() ?? throw new DeviceNotFoundException(null, NetworkHardwareDevice);
        gateway.AddSubscriber(macAddress);
        var gatewayFilter = new PcapFilter(gateway.GetFilter());
        // A filter that is not a PcapFilter becomes null here, so only the gateway filter is
        // applied.
        var userFilter = filter as PcapFilter;
        var combinedFilter = CombineFilters(gatewayFilter, userFilter);
        base.StartCapture(combinedFilter, action);
    }

    /// <summary>
    /// If either filter is null, the other one is returned. Otherwise the gateway text is ANDed
    /// with the user text, and empty user text leaves only the gateway filter. AutoVlan comes from
    /// the first filter unless it is null.
    /// </summary>
    private static PcapFilter CombineFilters(PcapFilter first, PcapFilter second)
    {
        if(first == null)
        {
            return second;
        }
        if(second == null)
        {
            return first;
        }
        var f = FilterBuilder.With(first.Filter);
        if(!string.IsNullOrEmpty(second.Filter))
        {
            f.And(second.Filter);
        }
        return new PcapFilter(f.ToString()) { AutoVlan = first.AutoVlan ?? second.AutoVlan };
    }
}
