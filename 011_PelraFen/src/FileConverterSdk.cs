/*
 * Copies a trace file one record at a time. Each record passes through an EncapsulationRemover
 * before it is written to a newly created output file.
 */
using System.IO;
using PelraFen.Utils.PcapDevices;
using Dordalix.Traces;

namespace PelraFen;

public static class FileConverterSdk
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void Convert(string infile, string outfile)
    {
        var tecmpConverter = new EncapsulationRemover();
        using ITraceReader reader = TraceFactory.NewReader(infile, FileShare.Read);
        using var writer = TraceFactory.NewWriter(outfile, FileMode.Create);
        // The loop stops at the first null record, so an input with no records still leaves an
        // empty output file.
        var record = reader.GetNextRecord();
        while (record != null)
        {
            record = tecmpConverter.Transform(record);
            writer.Write(record);

            record = reader.GetNextRecord();
        }
    }
}
