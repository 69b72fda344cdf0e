using System.Collections.Generic;
using PelraFen.VXLHardware;
using vxlapi_NET;

#nullable enable

namespace PelraFen.Utils.Transmissions;

/// <summary>
/// Replays CAN frames on a bus device; each instance holds either the FD list or the classic list,
/// chosen by the constructor used.
/// </summary>
public class VxlTransmission : BaseTransmission
{
    private readonly VXLHardwareBase device;

    public readonly List<XLClass.XLcanTxEvent>? fdPackets;
    public readonly List<XLClass.xl_event>? packets;


    public VxlTransmission(
        VXLHardwareBase device,
        List<XLClass.xl_event> packets,
        long repeat
    ) : base(repeat)
    {
        this.device = device;
        this.packets = packets;
    }

    public VxlTransmission(
        VXLHardwareBase device,
        List<XLClass.XLcanTxEvent> packets,
        long repeat
    ) : base(repeat)
    {
        this.device = device;
        fdPackets = packets;
    }

    protected override void RunOnce()
    {
        // The FD list is set only by the XLcanTxEvent constructor, so a non-null value selects FD
        // sending.
        if (fdPackets != null)
        {
            device.Send(fdPackets);
        }
        else
        {
            device.Send(packets);
        }
    }
}
