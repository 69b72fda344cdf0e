/*
 * Bit flags for CAN FD frame attributes, combined with bitwise OR; None is zero.
 */
using System;
namespace Dordalix.Traces
{
    [Flags]
    public enum CanFd
    {
        None = 0x0,
        BRS = 0x1,
        ESI = 0x2,
        FDF = 0x4
    }
}
