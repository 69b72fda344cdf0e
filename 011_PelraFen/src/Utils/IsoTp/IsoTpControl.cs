/*
 * ISO-TP frame kinds; values 0 to 3 follow the standard's frame-type order.
 */
namespace PelraFen.Utils.IsoTp
{
    internal enum IsoTpControl
    {
        SignleFrame,
        FirstFrame,
        ConsecutiveFrame,
        FlowControlFrame
    }
}
