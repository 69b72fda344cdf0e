/*
 * Builds a UDP capture filter from the ports of all messages in a Valremex database. The filter
 * string is built once, when the filter is constructed.
 */
using System.Linq;
using VelbeVik;
using VelbeVik.DataBases;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;

namespace PelraFen.Filters
{
    public class ValreMexFilter : PcapFilter
    {
        public ValreMexFilter(IValremexDatabase database) : base(CreateCaptureFilter(database))
        {
        }

        private static string CreateCaptureFilter(IValremexDatabase database)
        {
            var filter = FilterBuilder.With("udp");
            // A null database is treated the same as one with no messages.
            var messages = database?.get_all_messages() ?? null;
            if (messages == null || !messages.Any())
            {
                filter = filter.And("");
                return filter.ToString();
            }
            // Duplicate ports collapse to one clause. For example, ports 30490, 30490 and 30501
            // give "(udp.DstPort == 30490) or (udp.DstPort == 30501)".
            var ports = messages.Select(m => m.destination_port_number).Distinct()
                    .Select(p => $"(udp.DstPort == {p})");
            filter = filter.And(string.Join(" or ", ports));
            return filter.ToString();
        }
    }
}
