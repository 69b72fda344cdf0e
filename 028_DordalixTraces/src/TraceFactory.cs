/*
 * Chooses trace readers and writers by file extension, compared case-insensitively. Native pcap,
 * pcapng and vpcap files are opened as they are. Inputs with .asc, .mf4 and .blf extensions are
 * first converted into a randomly named pcap or pcapng file in the temp folder, and that file is
 * deleted when the returned file is disposed. Writers are chosen by extension for new files, and
 * by the stored magic number when appending to a non-empty file.
 */
using System;
using System.IO;
using System.Threading;
using Dordalix.Data.Blf.Converter;
using Dordalix.Traces.Ascii;
using Dordalix.Traces.Pcap;
using Dordalix.Traces.Pcapng;

namespace Dordalix.Traces
{
    public static class TraceFactory
    {
        public static ITraceReader NewReader(string path, FileShare share)
        {
            // Any conversion runs here to completion before the reader is created; an unsupported
            // extension yields null rather than an exception.
            var file = NewFile(path, share, CancellationToken.None);

            if (file == null)
            {
                return null;
            }

            return new SingleReader(file);
        }

        public static ITraceWriter NewWriter(string path, FileMode mode = FileMode.Create)
        {
            // 8 × 1024 × 1024 bytes of FileStream buffer.
            const int WriteBufferSize = 8388608;
            var stream = new FileStream(path, mode, FileAccess.Write, FileShare.Read, WriteBufferSize);
            return NewWriter(stream, path, mode);
        }

        public static ITraceWriter NewWriter(Stream stream, string path, FileMode mode = FileMode.Create)
        {
            var fi = new FileInfo(path);

            var ext = Path.GetExtension(path).ToLowerInvariant();

            if (ext == ".asc")
            {
                return new AscTraceWriter(stream);
            }
            else if (mode != FileMode.Append || (!fi.Exists || fi.Length == 0))
            {
                // Reached for any mode except Append, and for Append to a missing or empty file.
                // The extension alone picks the writer, and an extension other than .pcap or
                // .pcapng throws.
                switch (ext)
                {
                    case ".pcap":
                        return new PcapTraceWriter(stream, mode);
                    case ".pcapng":
                        return new PcapngTraceWriter(stream);
                    default:
                        throw new ArgumentException(string.Format("file {0} is not a PCAP or PCAPNG file", path));
                }
            }
            else
            {
                // Appending to a non-empty file trusts the file's contents over its extension. The
                // probe opens a second handle, which needs FileShare.ReadWrite because the stream
                // passed in already holds write access. Only the native-order microsecond pcap
                // magic number or the pcapng magic number is accepted.
                switch (Extensions.GetMagicNumber(path, FileShare.ReadWrite))
                {
                    case MagicNumbers.MicrosecondIdentical:
                        return new PcapTraceWriter(stream, mode);
                    case MagicNumbers.Pcapng:
                        return new PcapngTraceWriter(stream);
                    default:
                        throw new ArgumentException(string.Format("file {0} is not a PCAP or PCAPNG file", path));
                }
            }
        }

        public static ITraceFile NewFile(string path, FileShare share, CancellationToken token)
        {
            var ext = Path.GetExtension(path).ToLower();

            switch (ext)
            {
                // Case handled by base
                case ".vpcap":
                case ".pcap":
                case ".pcapng":
                    return new TraceFile(path, share);

                case ".asc":
                    // This converter runs without a cancellation token, unlike the .mf4 and .blf
                    // converters below.
                    var asciFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + ".pcapng";
                    AsciiFileConverter.Convert(path, asciFile);
                    return new ConvertedTraceFile(asciFile, share);

                case ".mf4":
                    var mdfFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + ".pcap";
                    TraceFiles.TraceConverter.ToPcapFile(path, mdfFile, token);
                    return new ConvertedTraceFile(mdfFile, share);

                case ".blf":
                    var blfFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + ".pcapng";
                    BlfConverter.ToPcapng(path, blfFile, token);
                    return new ConvertedTraceFile(blfFile, share);

                default:
                    return null;
            }
        }

        /// <summary>
        /// Reports how a path would be handled: Native opens directly, Convertible needs a
        /// temporary conversion, and .mf4 also allows cancellation. Other extensions give None.
        /// </summary>
        public static FileSupport GetFileSuppport(string path)
        {
            var ext = Path.GetExtension(path).ToLower();

            switch (ext)
            {
                case ".vpcap":
                case ".pcap":
                case ".pcapng":
                    return FileSupport.Native;

                case ".asc":
                    return FileSupport.Convertible;

                case ".mf4":
                    return FileSupport.Convertible | FileSupport.Cancellable;

                default:
                    return FileSupport.None;
            }
        }
    }
}
