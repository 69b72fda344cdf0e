/*
 * Named numeric codes for wait outcomes: signaled, abandoned, timed out, infinite and failed.
 */
namespace PelraFen.VXLHardware
{
    internal enum WaitResults
    {
        WAIT_OBJECT_0 = 0,
        WAIT_ABANDONED = 0x00000080,
        WAIT_TIMEOUT = 0x00000102,
        INFINITE = 0xFFFF,
        WAIT_FAILED = 0x0FFFFFFF
    }
}
