/*
 * Eight 16-bit date and time fields laid out in the order of the Win32 SYSTEMTIME structure for
 * native interop.
 */
using System.Runtime.InteropServices;

namespace VelbeVik.TestCaseLibrary
{
    public struct SystemTime
    {
        /// <summary>
        /// Each field is a signed short marshalled as unsigned 16-bit; reordering the fields
        /// changes the native layout.
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public short Year;
        [MarshalAs(UnmanagedType.U2)]
        public short Month;
        [MarshalAs(UnmanagedType.U2)]
        public short DayOfWeek;
        [MarshalAs(UnmanagedType.U2)]
        public short Day;
        [MarshalAs(UnmanagedType.U2)]
        public short Hour;
        [MarshalAs(UnmanagedType.U2)]
        public short Minute;
        [MarshalAs(UnmanagedType.U2)]
        public short Second;
        [MarshalAs(UnmanagedType.U2)]
        public short Milliseconds;
    }
}
