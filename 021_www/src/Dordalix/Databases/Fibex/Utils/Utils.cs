using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using Xml.Schema.Linq;

using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Utils;

namespace Dordalix.Databases.Fibex.Utils
{
    /// <summary>
    /// E2E protection read from a FIBEX layout: the checksum (CRC) and alive-counter signals or
    /// parameters mark a protected PDU or method; the checksum's method names the profile and its
    /// CRC id is the data id. Without a checksum there is no protection (E2EInformationImpl.None).
    /// </summary>
    internal static class E2EUtils
    {
        private static readonly string Checksum = DataTypeCategory.CHECKSUM.ToString();
        private static readonly string AliveCounter = DataTypeCategory.ALIVE_COUNTER.ToString();

        internal static IE2EInformation get_e2e_information(IEnumerable<ISignalInstance> signal_instances, int byte_length)
        {
            var instances = signal_instances?.ToList() ?? new List<ISignalInstance>();
            ISignalInstance crc = instances.FirstOrDefault(s => s.signal_type == Checksum);
            if (crc == null)
                return E2EInformationImpl.None;
            ISignalInstance counter = instances.FirstOrDefault(s => s.signal_type == AliveCounter);
            return new E2EInformationImpl(crc.method, crc.crc_id, null, counter, crc, null, byte_length);
        }

        internal static IE2EInformation get_e2e_information(Parameter[] parameters)
        {
            Parameter crc = parameters?.FirstOrDefault(p => p.manufacturer_extension?.type == DataTypeCategory.CHECKSUM);
            if (crc == null)
                return E2EInformationImpl.None;
            Parameter counter = parameters.FirstOrDefault(p => p.manufacturer_extension?.type == DataTypeCategory.ALIVE_COUNTER);
            return new E2EInformationImpl(crc.manufacturer_extension.method, crc.manufacturer_extension.crc_id, null,
                counter == null ? null : Instance(counter), Instance(crc), null);
        }

        private static ISignalInstance Instance(Parameter parameter)
            => SignalUtils.GetVirtualSignal(parameter.name, parameter.uuid, parameter.bit_length, parameter.get_bit_position(), parameter.base_type,
                   parameter.is_high_low_bit_order ?? true);
    }

    /// <summary>
    /// SecOC of a secured PDU, read from the SECURITY-PROPERTIES of its manufacturer extension:
    /// the freshness value follows the authentic payload, the authenticator (MAC) follows the
    /// freshness value, and an optional message link sits where the properties say.
    /// </summary>
    internal static class SecOCUtils
    {
        internal static ISecOCConfiguration GetSecocConfiguration(XElement extension, string pdu_id, IReadOnlyList<IPduType> payload_pdus)
        {
            XElement element = extension?.Elements().FirstOrDefault(e => e.Name.LocalName == "SECURITY-PROPERTIES");
            if (element == null)
                return SecOCConfiguration.None;
            var properties = XTypedServices.ToXTypedElement<www.zalvitia.com.xml.fbx.SECURITYPROPERTIES>(element, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);

            int payload_bits = (int)(payload_pdus?.FirstOrDefault()?.byte_length ?? 0) * 8;
            int freshness_bits = (int)properties.FRESHNESSVALUELENGTH;
            int mac_bits = (int)properties.MACLENGTH;
            int link_bits = (int)properties.MESSAGELINKLENGTH;

            ISignalInstance freshness = freshness_bits == 0 ? null
                : SignalUtils.GetVirtualSignal(pdu_id + "_FreshnessValue", pdu_id + "_FreshnessValue", freshness_bits, payload_bits, null);
            ISignalInstance auth = mac_bits == 0 ? null
                : SignalUtils.GetVirtualSignal(pdu_id + "_Authenticator", pdu_id + "_Authenticator", mac_bits, payload_bits + freshness_bits, null);
            ISignalInstance link = link_bits == 0 ? null
                : SignalUtils.GetVirtualSignal(pdu_id + "_MessageLink", pdu_id + "_MessageLink", link_bits, (int)properties.MESSAGELINKPOSITION, null);

            return new SecOCConfiguration(freshness, (uint)freshness_bits, 0, properties.USEFRESHNESSTIMESTAMP, 0, properties.FRESHNESSVALUEID,
                auth, 0, 0, null, link, properties.DATAID, false);
        }
    }

    /// <summary>Address tests the ECU address lists filter with.</summary>
    internal static class Util
    {
        /// <summary>True for an IPv4 multicast address (224.0.0.0/4).</summary>
        internal static bool IsIPv4Multicast(string ip)
            => IPAddress.TryParse(ip, out IPAddress address) && address.AddressFamily == AddressFamily.InterNetwork
               && (address.GetAddressBytes()[0] & 0xF0) == 0xE0;

        /// <summary>True for a fixed (unicast) IPv4 address.</summary>
        internal static bool IsIPv4Fixed(string ip)
            => IPAddress.TryParse(ip, out IPAddress address) && address.AddressFamily == AddressFamily.InterNetwork && !IsIPv4Multicast(ip);
    }

    internal static class NumberExtensions
    {
        /// <summary>Four upper-case hex digits, e.g. 0x12AB gives "12AB".</summary>
        internal static string convertUint16ToHexString(this ushort value) => value.ToString("X4");
    }
}
