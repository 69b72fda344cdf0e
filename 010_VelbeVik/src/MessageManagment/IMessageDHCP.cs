using IronPython.Runtime;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Exposed as MessageDHCP. Addresses are dotted strings; the options are kept as their raw
    /// bytes (code, length, value) from offset 240 on.
    /// </summary>
    [PythonType("MessageDHCP")]
    public interface IMessageDHCP : IMessageInternetApplication, IMessageExchange<IMessageDHCP>
    {
        IUDPPacket udp_header { get; }

        Operation op { get; set; }

        byte htype { get; set; }

        byte hlen { get; set; }

        byte hops { get; set; }

        uint xid { get; set; }

        short elapsed_time { get; set; }

        ushort flags { get; set; }

        string ciaddr { get; set; }

        /// <summary>
        /// yiaddr, the address offered to the client.
        /// </summary>
        string assigned_ip_address { get; set; }

        string siaddr { get; set; }

        string giaddr { get; set; }

        string client_mac_address { get; set; }

        byte[] server_name { get; set; }

        byte[] file { get; set; }

        /// <summary>
        /// Message type taken from option 53.
        /// </summary>
        dhcpMessageType dhcpOption { get; set; }

        [IntellisenseBrowsable(false)]
        byte[] option_bytes { get; set; }

        byte[] get_option(byte code);

        void add_option(byte code, byte[] value);

        void delete_option(byte code);

        [IntellisenseBrowsable(false)]
        int payloadOffset { get; set; }
    }
}
