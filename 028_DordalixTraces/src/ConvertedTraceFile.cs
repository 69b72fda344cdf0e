/*
 * Treats a temporary pcap or pcapng file made by a format conversion as an ordinary trace file,
 * and removes the file when it is disposed.
 */
using System.Runtime.InteropServices;

namespace Dordalix.Traces
{
    class ConvertedTraceFile : TraceFile
    {
        [DllImport("kernel32.dll", SetLastError = false, CharSet = CharSet.Unicode)]
        static extern bool MoveFileEx(string lpExistingFileName, string lpNewFileName, int dwFlags);

        const int MOVEFILE_DELAY_UNTIL_REBOOT = 0x00000004;

        public ConvertedTraceFile(string file, System.IO.FileShare share)
            : base(file, share)
        {
        }

        public override ITraceReader GetReader() => base.GetReader();

        public override void Dispose()
        {
            try
            {
                System.IO.File.Delete(FilePath);
            }
            catch
            {
                // When the delete throws, for example because a stream on the file is still open,
                // Windows is asked to delete the file at the next reboot; the return value is
                // ignored.
                MoveFileEx(FilePath, null, MOVEFILE_DELAY_UNTIL_REBOOT);
            }
        }
    }
}
