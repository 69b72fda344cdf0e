/*
 * Matches ICMP or ICMPv6 messages against one configured type value; with no type set, every
 * message passes.
 */
using System;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;

namespace PelraFen.Filters
{
    public class IcmpFilter : PcapFilter
    {
        public ushort? Type { get; set; }


        public IcmpFilter(string filter) : base(filter) { }

        public override bool Matches(IMessageBase msg)
        {
            if (Type == null)
                return true;

            var typeCode = (ushort?)((msg as IMessageICMP)?.type_code);
            var typeCode6 = (ushort?)((msg as IMessageICMPv6)?.type);

            // The ICMP code is tried first, then the ICMPv6 type.
            ushort? type_code = typeCode ?? typeCode6;
            ushort? type = Type;

            // A message of neither kind gives null here, so it never equals a set filter value and
            // is rejected.
            int? msg_value = type_code;
            int? filter_value = type;

            return msg_value == filter_value;
        }
    }
}
