using System;
using VelbeVik;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;

namespace PelraFen.Filters
{
    /// <summary>
    /// Filter for the IP_Assignment test case.
    /// Checks for messages with xid equal and on confidgured type.
    /// </summary>
    public class DhcpFilter : PcapFilter
    {
        /// <summary>
        /// DHCP option to check
        /// </summary>
        public dhcpMessageType? dhcp_option { get; set; }

        /// <summary>
        /// xid of the message
        /// </summary>
        public uint? xid { get; set; }

        public DhcpFilter(String filter) : base(filter) { }

        public override bool Matches(IMessageBase msg)
        {
            if (msg is not IMessageDHCP dhcp_msg)
                return false;

            // With xid null, messages from every transaction pass; otherwise the xid must match
            // exactly.
            if (xid != null && xid != dhcp_msg.xid)
                return false;

            // Asking for ACK also accepts NAK, so a refused assignment still ends the wait for
            // this transaction.
            if (dhcp_option == dhcpMessageType.ACK)
            {
                if (dhcp_msg.dhcpOption == dhcpMessageType.ACK || dhcp_msg.dhcpOption == dhcpMessageType.NAK)
                {
                    return true;
                }
                return false;
            }

            // This check comes after the ACK case, so a null option accepts any DHCP message type.
            if (dhcp_option == null)
            {
                return true;
            }

            if (dhcp_msg.dhcpOption == dhcp_option.Value)
            {
                return true;
            }

            return false;
        }
    }
}
