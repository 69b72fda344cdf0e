/*
 * Sends each record to the splitter for its capture protocol, found from the Ethernet header: ASAM
 * CMP frames go to AsamCmpDePacketizer and TECMP frames go to TecmpDePacketizer. All other records
 * come back unchanged as a single record.
 */
namespace Dordalix.Traces.Transformation
{
    public class DePacketizer : ITraceTransformer
    {
        public ITraceRecord[] GetNextRecords(ITraceRecord record)
        {
            if (record.Data.Length > 14)
            {
                var type = Utils.GetCmProtocolType(record.Data);
                if (type == Utils.CmProtocolTypes.ASAM)
                {
                    return _asamCmp.GetNextRecords(record);
                }

                if (type == Utils.CmProtocolTypes.TECMP)
                {
                    return tecmp.GetNextRecords(record);
                }
            }

            return new ITraceRecord[] { record };
        }

        private readonly ITraceTransformer tecmp = new TecmpDePacketizer();

        private readonly ITraceTransformer _asamCmp = new AsamCmpDePacketizer();
    }
}
