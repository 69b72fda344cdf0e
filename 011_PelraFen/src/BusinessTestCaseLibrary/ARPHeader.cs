/*
 * Holds fixed ARP header values: Ethernet hardware type, IPv4 protocol type 0x0800, and the
 * address lengths.
 */
namespace PelraFen.BusinessTestCaseLibrary
{
   public enum ARPHeader
    {
        HARDWARE_TYPE = 1,
        PROTOCOL_TYPE = 2048,
        HARDWARE_ADDRESS_LENGTH = 6,
        PROTOCO_ADDRESS_LENGTH = 4,
        OPERATION_CODE = 1
    }
}
