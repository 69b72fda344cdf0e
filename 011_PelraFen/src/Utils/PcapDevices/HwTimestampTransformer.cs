/*
 * Replaces a record's timestamp with a gateway timestamp decoded from its data, keeping bus, data,
 * direction and kind, and leaves records without one as they are.
 */
using PelraFen.BusinessTestCaseLibrary;
using Dordalix.Traces;
using Dordalix.Traces.Transformation;

namespace PelraFen.Utils.PcapDevices
{
	public class HwTimestampTransformer : ITraceTransformer
	{
        public static ITraceRecord Transform(ITraceRecord record)
        {
            var info = CaptureInfo.Decode(new CaptureDataImpl(record));
            // When no gateway timestamp is present, the same record instance is returned
            // untouched.
            if (info.gateway_timestamp.HasValue)
            {
                var newRecord = new TraceRecord
                {
                    Bus = record.Bus,
                    Data = record.Data,
                    Direction = record.Direction,
                    Kind = record.Kind,
                    Timestamp = info.gateway_timestamp.Value
                };
                return newRecord;
            }
            return record;
        }

        /// <summary>
        /// Always yields exactly one record, so the capture loop sees one output for each input.
        /// </summary>
        public ITraceRecord[] GetNextRecords(ITraceRecord record)
        {
            return new[] { Transform(record) };
        }
    }
}
