using System;

namespace VelbeVik
{
    /// <summary>
    /// One SOME/IP-SD option. endpoint_type is option_type read as an EndPointType, and Type is
    /// protocol read as a TransType.
    /// </summary>
    public interface IOption : ICloneable
    {
        EndPointType endpoint_type { get; set; }

        byte option_type { get; set; }

        ushort? length { get; set; }

        byte reserved_byte { get; set; }

        string ip_address { get; set; }

        string ipv6_address { get; set; }

        ushort option_port { get; set; }

        TransType Type { get; set; }

        byte protocol { get; set; }

        string configuration { get; set; }

        int index { get; set; }

        bool is_ipv4();

        bool is_ipv6();

        bool is_multicast();

        bool is_endpoint();

        bool is_ipv4_endpoint();

        bool is_ipv4_multicast();

        bool is_ipv6_endpoint();

        bool is_ipv6_multicast();

        bool is_configuration_string();

        ushort get_default_option_length();
    }
}
