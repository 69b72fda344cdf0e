/*
 * Passes an input and an output file path, as ANSI strings, to the native from_asc export of
 * asc_reader. On Windows the static constructor runs before the first call and adds an x64 or x86
 * folder beside the assembly to the DLL search path, so the matching native build is loaded.
 */
using System.IO;
using System.Runtime.InteropServices;

namespace Dordalix.Traces.Ascii
{
    static class AsciiFileConverter
    {
        static AsciiFileConverter()
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                // IntPtr.Size is 8 only in a 64-bit process, so this picks the folder that matches
                // the process bitness.
                var architecture = System.IntPtr.Size == 8 ? "x64" : "x86";
                SetDllDirectory(Path.Combine(Path.GetDirectoryName(typeof(AsciiFileConverter).Assembly.Location) ?? System.AppContext.BaseDirectory, architecture));
            }
        }

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        private static extern bool SetDllDirectory(string lpPathName);

        [DllImport("asc_reader", EntryPoint = "from_asc", CallingConvention = CallingConvention.Cdecl, SetLastError=true)]
        public static extern void Convert([MarshalAs(UnmanagedType.LPStr)]string input, [MarshalAs(UnmanagedType.LPStr)]string output);
    }
}
