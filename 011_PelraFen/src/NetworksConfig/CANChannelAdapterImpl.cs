using JetBrains.Annotations;
using VelbeVik.Exceptions;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.Utils.Transmissions;
using PelraFen.VXLHardware;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Core.Attributes;
using static vxlapi_NET.XLClass;

// ReSharper disable once CheckNamespace
namespace PelraFen.NetworksConfig;

/// <summary>
/// This class represent one CANChannelImpl ,, a channel adapter class contains all the infromation realted to its network hardware configuration.
/// </summary>
[IntellisenseType(typeof(ICANChannelAdapter))]
// ReSharper disable once BadDocCommentHeader
public class CANChannelAdapterImpl : RecordableChannelAdapter, ICANChannelAdapter
{
    private bool disposed;

    /// <inheritdoc />
    public VelbeVik.NetWorksConfig.Transmission create_transmit([NotNull] IList messages, [CanBeNull] uint? repeat = null)
    {
        INetworkHardwareDevice? networkHardwareDevice = NetworkHardwareDevice;
        VXLHardwareBase? vxlHardware = networkHardwareDevice?.GetSenderNetworkDevice() as VXLHardwareBase;

        // Thrown both when no device is configured and when the sender device is not VXL hardware.
        if (vxlHardware == null)
        {
            throw new DeviceNotFoundException(name, networkHardwareDevice);
        }

        IVXLCANHardwareDevice? vxlCanHardwareDevice = networkHardwareDevice as IVXLCANHardwareDevice;
        if (vxlCanHardwareDevice == null)
        {
            throw new DeviceNotSupportedException(networkHardwareDevice);
        }
        // if the message payload length is higher than 8 bytes we are dealing with FD messages thus FD support is required.
        if (messages.Cast<IMessageBase>().Any(msg => msg.payload.Length > 8))
        {
            if (!vxlCanHardwareDevice.IsCanFd)
            {
                throw new DeviceNotSupportedException(networkHardwareDevice);
            }
        }

        // The length check runs first, so a rejected batch never sets up the channel.
        vxlHardware.SetupVXLChannel();
        // The format follows the hardware, not the payload: on FD-capable hardware even messages
        // of 8 bytes or fewer go out as FD events.
        if (!vxlCanHardwareDevice.IsCanFd)
        {
            List<xl_event> events = messages.Cast<IMessageCAN>().Select(VXLHardwareBase.ToXlEvent).ToList();
            // A null repeat count becomes long.MaxValue repetitions.
            return new VxlTransmission(vxlHardware, events, repeat ?? long.MaxValue);
        }

        List<XLcanTxEvent> fdEvents = messages.Cast<IMessageCAN>().Select(VXLHardwareBase.ToXlcanTxEvent).ToList();
        return new VxlTransmission(vxlHardware, fdEvents, repeat ?? long.MaxValue);
    }

    /// <summary>
    /// Vector XL channels take xl events, not encoded frames (see create_transmit).
    /// </summary>
    public byte[] encode(IMessageCAN message, long request_counter = 0)
    {
        throw new NotSupportedException();
    }

    #region IDisposable

    /// <inheritdoc />
    public override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <inheritdoc />
    protected override void Dispose(bool disposing)
    {
        // Hardware is deactivated only on an explicit Dispose; the finalizer path only sets the
        // flag.
        if (!disposed && disposing)
        {
            if (NetworkHardwareDevice?.GetSenderNetworkDevice() is VXLHardwareBase vxlhardwareBase)
            {
                vxlhardwareBase.Deactivate();
            }
        }

        disposed = true;
    }

    /// <inheritdoc />
    ~CANChannelAdapterImpl()
    {
        Dispose(false);
    }

    #endregion
}
