//********* Definations for Network ********************************
/*************************************************
* Network Protocols                              * 
**************************************************/
namespace VelbeVik.MessageManagment
{
    //identifies the protocol specified upon the IP protocol
    public enum NetworkProtocols : int
    {
        /// <summary>
        /// These are EtherType values for IPv4 and IPv6.
        /// </summary>
        IPv4 = 0x0800,
        IPv6 = 0x86DD,
        unknown = 0
    }
}
