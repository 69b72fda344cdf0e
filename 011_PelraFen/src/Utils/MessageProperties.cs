/*
 * Extension methods that read and write a message's source, destination and identifier. Each
 * method tests which interfaces the message implements, in a fixed order, and the first match
 * wins. Setters take a string: an address is tried as a MAC address first and otherwise parsed as
 * an IP address, whose protocol SetNetworkProtocol checks or records before the IP header is
 * written. Identifiers are accepted as decimal or 0x-prefixed hex and read back as hex text, and
 * getters return null when no listed interface matches.
 */
using System;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik;
using System.Runtime.CompilerServices;
using VelbeVik.Exceptions;
using VelbeVik.MessageManagment;

namespace PelraFen.Utils
{
    public static class MessageProperties
    {
        #region Source

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetSource(this IMessageBase message, string source)
        {
            // Only a message implementing IMessage may be given a non-empty address; a null or
            // empty source passes on to the checks below.
            if (!(message is IMessage) && !string.IsNullOrEmpty(source))
                throw new Exception("IMessageInternet, IMessageARP must be implemented");

            // The literal "int" is turned into null before any check, so it goes through
            // validation and assignment as a cleared address.
            string source_prop = source;
            if (source_prop == "int")
                source_prop = null;

            // A string accepted as a MAC address is written to the first Ethernet-level place
            // found, and the IP path below is skipped entirely.
            if (PelraFen.Validators.CustomValidator.validateMacAdresse(source_prop))
            {
                // A message that is itself an Ethernet protocol holds the addresses directly, so
                // it is tested before messages carrying an Ethernet header.
                if (message is IEthernetProtocol)
                {
                    (message as IEthernetProtocol).mac_address_source = source_prop;
                    return true;
                }

                // A message with an Ethernet header takes the value there and stops.
                if (message is IMessageEthernet)
                {
                    (message as IMessageEthernet).ethernet_header.mac_address_source = source_prop;
                    return true;
                }

                if (message is IMessageInternet)
                {
                    (message as IMessageInternet).ip_header.ip_address_source = source_prop;
                    return true;
                }

                if (message is IMessageARP)
                    (message as IMessageARP).sender_ip_address = source_prop;

                // IMessageInternet and IMessageARP extend IMessageEthernet, so only a message
                // without an Ethernet header gets here, and false is returned.
                return false;
            }

            // Anything not taken as a MAC address must yield a known IP protocol, otherwise
            // IPAddessNotValidException is thrown.
            NetworkProtocols? protocol = IP.get_protocol(source_prop);
            if (protocol is null)
                throw new IPAddessNotValidException(source_prop);

            // ARP messages take an IPv4 sender address, or null, directly; an IPv6 address on an
            // ARP message falls through to the IP-header path.
            if (message is IMessageARP && (source_prop == null || protocol == NetworkProtocols.IPv4))
            {
                (message as IMessageARP).sender_ip_address = source_prop;
                return true;
            }

            IMessageInternet message_prop = message as IMessageInternet;
            // A null source skips the protocol check, since there is no protocol to match; a
            // non-null source whose protocol the message can't carry is rejected.
            if (source_prop != null && !SetNetworkProtocol(message_prop, protocol))
                throw new IPAddessNotValidException(source_prop);

            (message_prop.ip_header as IPPacketAbstract).ip_address_source_prop = source_prop;

            return true;
        }
        #endregion

        #region Destination
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetDestination(this IMessageBase message, string value)
        {
            NetworkProtocols? protocol;

            if (!(message is IMessage) && !string.IsNullOrEmpty(value))
                throw new Exception("IMessageInternet, IMessageARP must be implemented");

            // Unlike SetSource, a MAC address is never written to ARP or IP fields here: a message
            // with neither an Ethernet protocol nor an Ethernet header gets false.
            if (PelraFen.Validators.CustomValidator.validateMacAdresse(value))
            {
                if (message is IEthernetProtocol)
                {
                    (message as IEthernetProtocol).mac_address_destination = value;
                    return true;
                }
                else if (message is IMessageEthernet)
                {
                    (message as IMessageEthernet).ethernet_header.mac_address_destination = value;
                    return true;
                }

                return false;
            }

            protocol = IP.get_protocol(value);
            if (protocol is null)
                throw new IPAddessNotValidException(value);

            // Only IPv4 targets go to the ARP target field; an ARP message given an IPv6 address
            // continues to the IP-header path.
            if (protocol == NetworkProtocols.IPv4 && message is IMessageARP)
            {
                (message as IMessageARP).target_ip_address = value;
                return true;
            }

            IMessageInternet message_prop = (message as IMessageInternet);
            // SetNetworkProtocol returns false for a null message_prop, so a message that isn't
            // IMessageInternet gets IPAddessNotValidException here before its header is touched.
            if (!SetNetworkProtocol(message_prop, protocol))
                throw new IPAddessNotValidException(value);

            message_prop.ip_header.ip_address_destination = value;

            return true;           
        }

        /// <summary>
        /// Returns whether a message can carry an address of the given protocol. Application-level
        /// messages adopt the protocol and succeed; other internet messages keep their header and
        /// succeed only when its type matches, e.g. IPv6 needs an IIPPacketV6 header. Null inputs
        /// and any other protocol value give false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool SetNetworkProtocol(IMessageInternet? message, NetworkProtocols? net)
        {
            if ((message is null) || (net is null))
                return false;

            if (message is IMessageInternetApplication)
            {
                (message as IMessageInternetApplication).network_protocol = net.Value;
                return true;
            }
            else
            {
                switch (net)
                {
                    case NetworkProtocols.IPv4:
                        return (message.ip_header is IIPPacket);
                    case NetworkProtocols.IPv6:
                        return (message.ip_header is IIPPacketV6);

                }
            }

            return false;

        }
        #endregion

        #region Get
        /// <summary>
        /// ARP is tested before the internet and Ethernet cases, so an ARP message yields its
        /// sender IP rather than a MAC address; an internet message with no IP header yields null
        /// instead of falling back to the Ethernet header.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string? GetSource(this IMessageBase message)
        {
            if (message is IMessageARP)
                return (message as IMessageARP).sender_ip_address;

            if (message is IMessageInternet)
            {
                IIPBasePacket? res = (message as IMessageInternet).ip_header;
                if (res is null)
                    return null;

                return res.ip_address_source;
            }

            if (message is IMessageEthernet)
                return (message as IMessageEthernet).ethernet_header.mac_address_source;

            if (message is IEthernetProtocol)
                return (message as IEthernetProtocol).mac_address_source;

            return null;
        }

        /// <summary>
        /// Mirrors GetSource for the destination, preferring the ARP target IP, then the IP header
        /// destination, then a MAC address.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string? GetDestination(this IMessageBase message)
        {
            if (message is IMessageARP)
                return (message as IMessageARP).target_ip_address;

            if (message is IMessageInternet)
            {
                IIPBasePacket? res = (message as IMessageInternet).ip_header;
                if (res is null)
                    return null;

                return res.ip_address_destination;
            }

            if (message is IMessageEthernet)
                return (message as IMessageEthernet).ethernet_header.mac_address_destination;

            if (message is IEthernetProtocol)
                return (message as IEthernetProtocol).mac_address_destination;

            return null;
        }
        #endregion

        #region Identifer / MessageId
        /// <summary>
        /// Returns the identifier of the first matching message kind; for Ethernet network
        /// management messages that is the ecu_id byte widened to uint. SOME/IP messages without a
        /// header and unlisted kinds give null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static uint? GetNumericMessageId(this IMessageBase message)
        {
            if (message is IMessageLIN)
                return ((message as IMessageLIN).lin_header as ICANLINHeader).message_id;
            else if (message is IMessageCAN)
                return ((message as IMessageCAN).can_header as ICANLINHeader).message_id;
            else if (message is IMessagePdu)
                return (message as IMessagePdu).message_id;
            else if (message is IMessageValreMex)
                return (message as IMessageValreMex).message_id;
            else if (message is IMessageSomeIP)
            {
                ISomeIPHeader? who = (message as IMessageSomeIP).someip_header;
                if (who is null)
                    return null;

                return who.message_id;
            }
            else if (message is IMessageSomeIPSD)
            {
                ISomeIPHeader? header = (message as IMessageSomeIPSD).someip_header;
                if(header is null)
                    return null;

                return header.message_id;
            }
            else if (message is IMessageEthNM)
            {
                return (message as IMessageEthNM).ecu_id;
            }
            else if (message is IMessageEthTP)
                return (message as IMessageEthTP).message_id;
            else if (message is IMessageEthDiag)
                return (message as IMessageEthDiag).message_id;

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetMessageId(this IMessageBase message)
        {
            // Formats in uppercase hex with a 0x prefix, e.g. 291 gives "0x123"; a message with no
            // identifier gives an empty string.
            uint? res = GetNumericMessageId(message);
            
            if (res is null)
                return "";

            return $"0x{res:X}";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetMessageId(this IMessageBase message, string value)
        {
            uint id;

            if (value != "")
            {
                // Values starting with "0x" are parsed as hex, others as decimal, so "0x1A" and
                // "26" both give 26. Invalid or out-of-range text makes uint.Parse throw before
                // any message is touched.
                if (value.StartsWith("0x"))
                    id = uint.Parse(value.Substring(2), System.Globalization.NumberStyles.HexNumber);
                else
                    id = uint.Parse(value);

                if (message is IMessageLIN)
                {
                    ((message as IMessageLIN).lin_header as ICANLINHeader).message_id = id;
                    return true;
                }
                else if (message is IMessageCAN)
                {
                    ((message as IMessageCAN).can_header as ICANLINHeader).message_id = id;
                    return true;
                }
                else if (message is IMessageValreMex)
                {
                    (message as IMessageValreMex).message_id = id;
                    return true;
                }
                else if (message is IMessageSomeIP)
                {
                    (message as IMessageSomeIP).someip_header.message_id = id;
                    return true;
                }
                else if (message is IMessageSomeIPSD)
                {
                    (message as IMessageSomeIPSD).someip_header.message_id = id;
                    return true;
                }
                else if(message is IMessageEthNM)
                {
                    // ecu_id is a byte, so values above 255 are rejected rather than truncated:
                    // 300 throws, while 200 is stored as is.
                    if (id > 255)
                        throw new IdentifierNotValidException("NMEthernet Must be between 0 and 255 : " + value);
                    (message as IMessageEthNM).ecu_id = (byte)id;
                    return true;
                }
                else if (message is IMessageEthTP)
                {
                    (message as IMessageEthTP).message_id = id;
                    return true;
                }
                else if (message is IMessageEthDiag)
                {
                    (message as IMessageEthDiag).message_id = id;
                    return true;
                }
                else if (message is IMessagePdu)
                {
                    (message as IMessagePdu).message_id = id;
                    return true;
                }

                // A non-empty identifier for a message kind with no identifier field is an error
                // rather than a false result.
                throw new Exception("Identifier property shouldn't exist for this message");
            }

            // An empty value changes nothing: the kinds listed here reject it with
            // IdentifierNotValidException, and every other kind, including IMessageSomeIPSD and
            // IMessagePdu, gets false.
            if (message is IMessageLIN || message is IMessageCAN || message is IMessageValreMex || message is IMessageSomeIP
                || message is IMessageEthNM || message is IMessageEthTP || message is IMessageEthDiag)
                throw new IdentifierNotValidException("Can't set identifier to this message");

            return false;
        }
        #endregion
    }
}
