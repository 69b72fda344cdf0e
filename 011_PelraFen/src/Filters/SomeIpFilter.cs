/*
 * Accepts SOME/IP messages, optionally only non-request ones, and optionally only those with one
 * message id. All other message kinds are rejected.
 */
using VelbeVik;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;

namespace PelraFen.Filters
{
    public class SomeIpFilter : PcapFilter
    {
        public uint? MessageId { get; set; }
        public bool OnlyResponse { get; set; }
        public SomeIpFilter(string filter) : base(filter) { }

        public override bool Matches(IMessageBase msg)
        {
            if (msg is IMessageSomeIP msgSomeip)
            {
                var header = msgSomeip.someip_header;

                // filter for responses
                if (OnlyResponse)
                {
                    // Besides both request types, a raw message type byte of 65 is also rejected
                    // when only responses are wanted.
                    if (header.message_type == MessageType.REQUEST ||
                        header.message_type == MessageType.REQUEST_NO_RETURN ||
                        (byte)header.message_type == 65)
                        return false;
                }

                // After the response check, an unset MessageId accepts the message.
                if (MessageId == null)
                    return true;

                if (header.message_id == MessageId)
                    return true;
            }

            return false;
        }
    }
}
