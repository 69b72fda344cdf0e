/*
 * Opens a reader for a trace file on disk, choosing the reader by the .vpcap extension or
 * otherwise by the file's magic number. The path and sharing mode are kept for every reader it
 * creates.
 */
using System;
using System.IO;
using Dordalix.Traces.Pcap;
using Dordalix.Traces.Pcapng;

namespace Dordalix.Traces
{
    public class TraceFile
        : ITraceFile
    {
        public string FilePath { get; }

        protected readonly FileShare Share;

        public TraceFile(string file, FileShare share)
        {
            FilePath = file;
            Share = share;
        }

        public virtual ITraceReader GetReader()
        {
            var ext = Path.GetExtension(FilePath).ToLower();

            if (ext == ".vpcap")
            {
                return new VpcapTraceReader(FilePath, Share);
            }

            // A file under 12 bytes gives null here and, like any unlisted magic value, falls
            // through to the exception.
            switch (Extensions.GetMagicNumber(FilePath, Share))
            {
                case MagicNumbers.MicrosecondIdentical:
                case MagicNumbers.MicrosecondSwapped:
                case MagicNumbers.NanosecondIdentical:
                case MagicNumbers.NanosecondSwapped:
                    // pcap readers always get FileShare.ReadWrite, not the stored sharing mode.
                    return new PcapTraceReader(FilePath, FileShare.ReadWrite);
                case MagicNumbers.Pcapng:
                    return new PcapngTraceReader(FilePath, Share);
            }

            throw new ArgumentException(string.Format("file {0} is not a valid PCAP or PCAPNG file", FilePath));
        }

        /// <summary>
        /// A file used in place has nothing to release; ConvertedTraceFile overrides this to delete
        /// its temporary file.
        /// </summary>
        public virtual void Dispose()
        {
        }
    }
}
