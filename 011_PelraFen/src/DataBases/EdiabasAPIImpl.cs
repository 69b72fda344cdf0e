/*
 * Wraps the native EDIABAS API through function pointers found by name in the DLL that matches the
 * process bitness. apiInit stores one session handle in static state, and every later call passes
 * that handle back, so apiInit must run first and apiEnd closes the session. apiJob starts a job
 * and blocks until it is no longer busy. The result functions then read the sets, names, formats,
 * text and binary data of that finished job. Strings go out as Latin-1 with a trailing zero and
 * come back cut at the first zero byte.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using VelbeVik.DataBases;

namespace PelraFen.DataBases
{
    public class PRGAnswerItem
    {
        public Dictionary<string, string> items;        
        public PRGAnswerItem(Dictionary<string, string> answers)
        {
            this.items = new Dictionary<string, string>();
            // items refers to the caller's dictionary itself, so changes made through either
            // reference are seen by both.
            this.items = answers;
        }
    }

    /// <summary>
    /// The EDIABAS API of the diagnosis runtime (api32.dll / api64.dll, Windows only): a session
    /// handle, jobs, and the result sets of the last job.
    /// </summary>
    public static unsafe class EdiabasApi
    {
        /// <summary>
        /// __apiState returns this value while a job is still running, and apiJob keeps polling
        /// until it returns something else.
        /// </summary>
        private const int APIBUSY = 0;
        /// <summary>
        /// These are the sizes of the buffers handed to __apiResultName and __apiResultText.
        /// </summary>
        private const int APIMAXRESULT = 256;
        private const int APIMAXTEXT = 1024;

        private static bool is64Bit;
        private static IntPtr library;
        /// <summary>
        /// The session handle set by apiInit and passed to every other native call; because the
        /// class is static, all callers share it.
        /// </summary>
        private static uint handle;

        static EdiabasApi()
        {
            is64Bit = IntPtr.Size == 8;
        }

        /// <summary>Entry point of the API library that fits the process (api64.dll or api32.dll).</summary>
        private static IntPtr Export(string name)
        {
            // The library is loaded once, on first use, and kept; each export is still looked up
            // by name on every call.
            if (library == IntPtr.Zero)
                library = NativeLibrary.Load(is64Bit ? "api64.dll" : "api32.dll");
            return NativeLibrary.GetExport(library, name);
        }

        /// <summary>
        /// A null text becomes just the terminating zero; for example, "ECU" becomes four bytes
        /// ending in 0.
        /// </summary>
        private static byte[] Ansi(string text) => Encoding.Latin1.GetBytes((text ?? "") + "\0");

        /// <summary>
        /// Returns the bytes before the first zero. If the buffer has no zero, IndexOf gives -1,
        /// which is clamped to 0, so the result is an empty string rather than the whole buffer.
        /// </summary>
        private static string Text(byte[] buffer) => Encoding.Latin1.GetString(buffer, 0, Math.Max(0, Array.IndexOf(buffer, (byte)0)));

        public static bool apiInit()
        {
            uint h;
            // The native call writes the handle through the pointer, and a nonzero return means
            // success; the handle is stored either way.
            bool ok = ((delegate* unmanaged[Stdcall]<uint*, int>)Export("__apiInit"))(&h) != 0;
            handle = h;
            return ok;
        }

        public static void apiEnd()
        {
            ((delegate* unmanaged[Stdcall]<uint, void>)Export("__apiEnd"))(handle);
        }

        /// <summary>Runs the job and waits until EDIABAS has finished it, so its results can be read at once.</summary>
        public static void apiJob(string ecu, string job, string para, string result)
        {
            fixed (byte* e = Ansi(ecu), j = Ansi(job), p = Ansi(para), r = Ansi(result))
                ((delegate* unmanaged[Stdcall]<uint, byte*, byte*, byte*, byte*, void>)Export("__apiJob"))(handle, e, j, p, r);
            // Polls every 10 ms; without this wait, the result calls could read a job that has not
            // finished.
            while (((delegate* unmanaged[Stdcall]<uint, int>)Export("__apiState"))(handle) == APIBUSY)
                Thread.Sleep(10);
        }

        public static bool apiResultSets(out ushort sets)
        {
            ushort value;
            // Reads the number of result sets of the last job.
            bool ok = ((delegate* unmanaged[Stdcall]<uint, ushort*, int>)Export("__apiResultSets"))(handle, &value) != 0;
            sets = value;
            return ok;
        }

        public static bool apiResultNumber(out ushort results, ushort set)
        {
            ushort value;
            // Reads the number of results in the given set.
            bool ok = ((delegate* unmanaged[Stdcall]<uint, ushort*, ushort, int>)Export("__apiResultNumber"))(handle, &value, set) != 0;
            results = value;
            return ok;
        }

        public static bool apiResultName(out string name, ushort index, ushort set)
        {
            byte[] buffer = new byte[APIMAXRESULT];
            bool ok;
            fixed (byte* b = buffer)
                ok = ((delegate* unmanaged[Stdcall]<uint, byte*, ushort, ushort, int>)Export("__apiResultName"))(handle, b, index, set) != 0;
            name = Text(buffer);
            return ok;
        }

        public static bool apiResultFormat(out int format, string result, ushort set)
        {
            int value;
            bool ok;
            fixed (byte* r = Ansi(result))
                ok = ((delegate* unmanaged[Stdcall]<uint, int*, byte*, ushort, int>)Export("__apiResultFormat"))(handle, &value, r, set) != 0;
            format = value;
            return ok;
        }

        public static bool apiResultText(out string text, string result, ushort set, string format)
        {
            byte[] buffer = new byte[APIMAXTEXT];
            bool ok;
            fixed (byte* b = buffer, r = Ansi(result), f = Ansi(format))
                ok = ((delegate* unmanaged[Stdcall]<uint, byte*, byte*, ushort, byte*, int>)Export("__apiResultText"))(handle, b, r, set, f) != 0;
            text = Text(buffer);
            return ok;
        }

        public static bool apiResultBinaryExt(out byte[] buffer, out uint length, uint maxLength, string result, ushort set)
        {
            // The array always holds maxLength bytes; only the first length bytes, as reported by
            // the call, carry data.
            byte[] data = new byte[maxLength];
            uint value;
            bool ok;
            fixed (byte* b = data, r = Ansi(result))
                ok = ((delegate* unmanaged[Stdcall]<uint, byte*, uint*, uint, byte*, ushort, int>)Export("__apiResultBinaryExt"))(handle, b, &value, maxLength, r, set) != 0;
            buffer = data;
            length = value;
            return ok;
        }
    }
}
