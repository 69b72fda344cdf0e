/*
 * Maps a multicast IP address to its Ethernet multicast MAC address and returns it as text
 * formatted by Tools.ConvertPhysicalAddress. IPv4 and IPv6 use different fixed prefixes plus the
 * low bits of the address. Text that does not parse, or an address of another family, yields null.
 * The input is not checked for being multicast.
 */
using VelbeVik.Utilities;
using PelraFen.Validators;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;

namespace PelraFen.Utils
{
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public static class Mac
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static Mac()
        {
            LicenseManager.Validate(typeof(Mac));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string CalculateMulticastMac(string ip)
        {
            IPAddress ipAddress;
            if (IPAddress.TryParse(ip, out ipAddress))
            {
                if (ipAddress.AddressFamily == AddressFamily.InterNetwork)
                {
                    byte[] bytes = ipAddress.GetAddressBytes();
                    byte[] mac = new byte[] 
                    { 
                        0x01, 
                        0x00, 
                        0x5e, 
                        (byte)(bytes[1] & 0b01111111), 
                        bytes[2], 
                        bytes[3] 
                    };
                    return Tools.ConvertPhysicalAddress(mac);
                }
                else if (ipAddress.AddressFamily == AddressFamily.InterNetworkV6)
                {
                    byte[] bytes = ipAddress.GetAddressBytes();
                    // IPv6 maps to 33:33 plus the last four address bytes: ff02::1:ff34:5678 gives
                    // 33:33:ff:34:56:78.
                    byte[] mac = new byte[]
                    { 
                        0x33, 
                        0x33, 
                        bytes[12], 
                        bytes[13], 
                        bytes[14], 
                        bytes[15] 
                    };
                    return Tools.ConvertPhysicalAddress(mac);
                }
            }
            return null;

        }
    }
}
