/*
 * Declares three cloneable option kinds: IPv4 and IPv6 endpoints with address, protocol text and
 * port, and a configuration option holding one string.
 */
using System;

namespace VelbeVik.MessageManagment
{
    public interface IOptionIP4EndPoint : IOption, ICloneable
    {
        string IPV4 { get; set; }
        string Protocole { get; set; }
        /// <summary>
        /// portNumber is an int, while add_ipv4_option takes the port as a ushort.
        /// </summary>
        int portNumber { get; set; }
    }
    public interface IOptionIP6EndPoint : IOption, ICloneable
    {
        string IPV6 { get; set; }
        string Protocole { get; set; }
        int portNumber { get; set; }
    }
    public interface IOptionConfiguration : IOption, ICloneable
    {
        string dynamicConfString { get; set; }
    }
}
