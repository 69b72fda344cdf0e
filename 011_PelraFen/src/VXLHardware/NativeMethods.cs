/*
 * Exposes the Win32 WaitForSingleObject call, returning its status as WaitResults.
 */
using System.Runtime.InteropServices;

namespace PelraFen.VXLHardware
{
    internal class NativeMethods
    {
        /// <summary>
        /// SetLastError keeps the Win32 error readable via Marshal.GetLastWin32Error after failure.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "WaitForSingleObject", SetLastError = true)]
        internal static extern WaitResults WaitForSingleObject(int handle, int timeOut);
    }
}
