/*
 * Classifies textual IP addresses and derives related addresses. Most predicates parse through the
 * private TryParse helper, which turns a parse failure into null, so bad text yields false rather
 * than an exception. is_multicast and is_private test the raw address bytes, and get_protocol
 * reports the family, or null when the text does not parse. get_solicited_multicast_address
 * rewrites an IPv6 address into its solicited-node multicast form. The static constructor runs
 * license validation before any member is first used.
 */
using VelbeVik.MessageManagment;
using PelraFen.Validators;
using System;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using Dordalix.Core.Attributes;

namespace PelraFen.Utils
{
    [IntellisenseType(typeof(IP))]
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public static class IP
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IP()
        {
            // LicenseManager.Validate throws when no valid license is granted, so the type
            // initializer fails and every later use of IP throws.
            LicenseManager.Validate(typeof(IP));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool is_multicast(string addr)
        {
            IPAddress address = TryParse(addr);
            if (address != null)
            {
                if (address.AddressFamily == AddressFamily.InterNetwork)
                {
                    byte[] bytes = address.GetAddressBytes();
                    int multicast = (bytes[0] & 0xF0);
                    return multicast == 0xE0;
                }
                else if (address.AddressFamily == AddressFamily.InterNetworkV6)
                {
                    // check if ipv6 is multicast
                    return address.IsIPv6Multicast;
                }
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool is_private(string addr)
        {
            IPAddress address = TryParse(addr);
            if (address != null)
            {
                byte[] bytes = address.GetAddressBytes();
                // The first byte is read whatever the family; the 10, 192 and 172 cases return at
                // once, and only other first bytes fall through to the IPv6 site-local test.
                switch (bytes[0])
                {
                    case 10: // 10.0.0.0 - 10.255.255.255
                        return true;
                    case 192:
                        if (bytes[1] == 168) // 192.168.0.0 - 192.168.255.255
                            return true;
                        return false;
                    case 172:
                        if (bytes[1] >= 16 && bytes[1] <= 31) // 172.16.0.0 - 172.31.255.255
                            return true;
                        return false;
                }

                if (address.IsIPv6SiteLocal)
                {
                    return true;
                }
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool is_ipv6(string addr)
        {
            IPAddress ip = TryParse(addr);
            if (ip != null)
            {
                return ip.AddressFamily == AddressFamily.InterNetworkV6;
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool is_ipv4(string addr)
        {
            // Unlike the other predicates, this defers entirely to CustomValidator instead of
            // parsing with IPAddress.
            return CustomValidator.IsIPv4Address(addr);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static NetworkProtocols? get_protocol(string addr)
        {
            IPAddress ip;
            // Unparseable text returns null rather than throwing, and any parsed address that is
            // not IPv6 is reported as IPv4.
            if (IPAddress.TryParse(addr, out ip))
            {
                if (ip.AddressFamily == AddressFamily.InterNetworkV6)
                {
                    return NetworkProtocols.IPv6;
                }
                return NetworkProtocols.IPv4;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string get_solicited_multicast_address(string ip)
        {
            // IPAddress.Parse throws on bad text, and the 13-byte copy below needs a 16-byte IPv6
            // buffer, so the input must be a valid IPv6 address.
            byte[] originalAddress = IPAddress.Parse(ip).GetAddressBytes();
            // convert unicast to solicited multicast.
            Array.Copy(IPAddress.Parse("ff02::1:ff00:0").GetAddressBytes(), 0, originalAddress, 0, 13);
            return new IPAddress(originalAddress).ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IPAddress TryParse(string addr)
        {
            IPAddress ip;
            if (IPAddress.TryParse(addr, out ip))
            {
                return ip;
            }
            return null;
        }
    }
}
