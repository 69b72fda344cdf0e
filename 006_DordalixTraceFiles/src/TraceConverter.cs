using System.Threading;
using System.IO;
using Dordalix.Mdf;
using Dordalix.Mdf.Converters.Pcap;

using WireSharp;

namespace Dordalix.TraceFiles
{
    /// <summary>
    /// Static utility class for converting trace files between different formats.
    /// </summary>
    public static class TraceConverter
    {
        /// <summary>
        /// Converts the specified file into PCAP format.
        /// </summary>
        /// <param name="infile">Path of input file. Must be a MF4 or PCAPNG file.</param>
        /// <param name="outfile">Path of output file. Must be a PCAP file.</param>
        /// <param name="cancellationToken">Token to abort the conversion.</param>
        public static void ToPcapFile(string infile, string outfile, CancellationToken cancellationToken)
        {
            // Random file name in the system temp folder, so parallel conversions never share an
            // intermediate file.
            var tempfile = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString() + ".pcap");

            // Matching is case-insensitive, so ".MF4" and ".PcapNG" are accepted too.
            var extension = Path.GetExtension(infile).ToLowerInvariant();
            switch (extension)
            {
                case ".mf4":
                    using (var mdf = new MdfFile(infile))
                    using (var sink = new PcapSink(tempfile))
                        MdfDumper.Dump(mdf, sink, cancellationToken);
                    break;

                case ".pcapng":
                    if (!Tshark.IsAvailable)
                        throw new System.NotSupportedException();

                    Tshark.ConvertToPcap(infile, tempfile, cancellationToken);
                    break;
            }

            // Reordering sorts packets by timestamp while writing the final output; without the
            // tool, packets keep their recorded order.
            if (Reordercap.IsAvailable)
            {
                Reordercap.Reorder(tempfile, outfile, cancellationToken);
            }
            else
            {
                // File.Copy does not overwrite, so an existing output file makes this throw.
                File.Copy(tempfile, outfile);
            }
            // Reached only on success; an exception or cancellation above leaves the temp file
            // behind.
            File.Delete(tempfile);
        }
    }
}
