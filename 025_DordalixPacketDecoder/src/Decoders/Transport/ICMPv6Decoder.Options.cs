using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Decoders.Network;
using Dordalix.PacketDecoder.Decoders.Standards;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Transport
{
    /// <summary>
    /// ICMPv6 message types and codes (IANA icmpv6-parameters) and the decoding of the parts that
    /// several message types share: ND options, the invoking packet of error messages, router
    /// renumbering, node information, MLDv2 reports, FMIPv6 and RPL options.
    /// </summary>
    public partial class ICMPv6Decoder
    {
        #region Enums
        private enum ICMPv6TypesEnumeration : byte
        {
            [Description("Destination Unreachable")] DestinationUnreachable = 1,
            [Description("Packet Too Big")] PacketTooBig = 2,
            [Description("Time Exceeded")] TimeExceeded = 3,
            [Description("Parameter Problem")] ParamProb = 4,
            [Description("Echo (ping) request")] EchoRequest = 128,
            [Description("Echo (ping) reply")] EchoReply = 129,
            [Description("Multicast Listener Query")] MembershipQuery = 130,
            [Description("Multicast Listener Report")] MembershipReport = 131,
            [Description("Multicast Listener Done")] MembershipReduction = 132,
            [Description("Router Solicitation")] RouterSolicitation = 133,
            [Description("Router Advertisement")] RouterAdvert = 134,
            [Description("Neighbor Solicitation")] NeighborSolicitation = 135,
            [Description("Neighbor Advertisement")] NeighborAdvert = 136,
            [Description("Redirect")] Redirect = 137,
            [Description("Router Renumbering")] RouterRenumbering = 138,
            [Description("Node Information Query")] NIQuery = 139,
            [Description("Node Information Reply")] NiReply = 140,
            [Description("Inverse Neighbor Discovery Solicitation")] INDSolicitation = 141,
            [Description("Inverse Neighbor Discovery Advertisement")] IndAdvert = 142,
            [Description("Multicast Listener Report Message v2")] MLDV2Report = 143,
            [Description("Home Agent Address Discovery Request")] DhaadRequest = 144,
            [Description("Home Agent Address Discovery Reply")] DhaadReply = 145,
            [Description("Mobile Prefix Solicitation")] MPS = 146,
            [Description("Mobile Prefix Advertisement")] MPA = 147,
            [Description("Certification Path Solicitation")] CertPathSol = 148,
            [Description("Certification Path Advertisement")] CertPathAd = 149,
            [Description("Experimental Mobility")] ExperimMobility = 150,
            [Description("Multicast Router Advertisement")] McastRouterAdvert = 151,
            [Description("Multicast Router Solicitation")] McastRouterSolicitation = 152,
            [Description("Multicast Router Termination")] McastRouterTermination = 153,
            [Description("FMIPv6")] FMIPv6Message = 154,
            [Description("RPL Control")] RPLControl = 155,
            [Description("ILNPv6 Locator Update")] ILNPV = 156,
            [Description("Duplicate Address Request")] DuplicateAddressRequest = 157,
            [Description("Duplicate Address Confirmation")] DuplicateAddressConfirmation = 158,
            [Description("MPL Control")] MPLControl = 159,
            [Description("Extended Echo Request")] ExtendedEchoRequest = 160,
            [Description("Extended Echo Reply")] ExtendedEchoReply = 161,
        }

        private enum ICMPv6UnreachableCode
        {
            [Description("No route to destination")] NoRoute = 0,
            [Description("Administratively prohibited")] AdminProhibited = 1,
            [Description("Beyond scope of source address")] BeyondScope = 2,
            [Description("Address unreachable")] AddressUnreachable = 3,
            [Description("Port unreachable")] PortUnreachable = 4,
            [Description("Source address failed ingress/egress policy")] SourcePolicy = 5,
            [Description("Reject route to destination")] RejectRoute = 6,
            [Description("Error in Source Routing Header")] SourceRoutingHeader = 7,
            [Description("Headers too long")] HeadersTooLong = 8,
        }

        private enum NiQueryCode
        {
            [Description("Subject is an IPv6 address")] Ipv6 = 0,
            [Description("Subject is a Name or nothing")] Name = 1,
            [Description("Subject is an IPv4 address")] Ipv4 = 2,
        }

        private enum NiReplyCode
        {
            [Description("Successful")] Successful = 0,
            [Description("Refused")] Refused = 1,
            [Description("Unknown query type")] UnknownQtype = 2,
        }

        private enum ExtEchoReqCode
        {
            [Description("No Error")] NoError = 0,
        }

        private enum ExtEchoReplyCode
        {
            [Description("No Error")] NoError = 0,
            [Description("Malformed Query")] MalformedQuery = 1,
            [Description("No Such Interface")] NoSuchInterface = 2,
            [Description("No Such Table Entry")] NoSuchTableEntry = 3,
            [Description("Multiple Interfaces Satisfy Query")] MultipleInterfaces = 4,
        }

        private enum ExtEchoReplyState
        {
            [Description("Reserved")] Reserved = 0,
            [Description("Incomplete")] Incomplete = 1,
            [Description("Reachable")] Reachable = 2,
            [Description("Stale")] Stale = 3,
            [Description("Delay")] Delay = 4,
            [Description("Probe")] Probe = 5,
            [Description("Failed")] Failed = 6,
        }

        private enum FlagRouterPref
        {
            [Description("Medium")] Medium = 0,
            [Description("High")] High = 1,
            [Description("Reserved")] Reserved = 2,
            [Description("Low")] Low = 3,
        }

        private enum LowpanndStatusEnumeration
        {
            [Description("Success")] Success = 0,
            [Description("Duplicate Address")] Duplicate = 1,
            [Description("Neighbor Cache Full")] CacheFull = 2,
            [Description("Moved")] Moved = 3,
            [Description("Removed")] Removed = 4,
            [Description("Validation Requested")] ValidationRequested = 5,
            [Description("Duplicate Source Address")] DuplicateSource = 6,
            [Description("Invalid Source Address")] InvalidSource = 7,
            [Description("Registered Address topologically incorrect")] TopologicallyIncorrect = 8,
            [Description("6LBR Registry saturated")] RegistrySaturated = 9,
            [Description("Validation Failed")] ValidationFailed = 10,
        }

        private enum OptionNameTypeEnumeration
        {
            [Description("DER Encoded X.501 Name")] X501 = 1,
            [Description("FQDN")] FQDN = 2,
            [Description("SHA-1 Subject Key Identifier (SKI)")] Sha1 = 3,
            [Description("SHA-224 Subject Key Identifier (SKI)")] Sha224 = 4,
            [Description("SHA-256 Subject Key Identifier (SKI)")] Sha256 = 5,
            [Description("SHA-384 Subject Key Identifier (SKI)")] Sha384 = 6,
            [Description("SHA-512 Subject Key Identifier (SKI)")] Sha512 = 7,
        }

        private enum OptionCertTypeEnumeration
        {
            [Description("X.509v3 Certificate")] X509v3 = 1,
        }

        private enum NiQTypeEnumeration
        {
            [Description("NOOP")] Noop = 0,
            [Description("Unused")] Unused = 1,
            [Description("Node Name")] NodeName = 2,
            [Description("Node Addresses")] NodeAddresses = 3,
            [Description("IPv4 Addresses")] Ipv4Addresses = 4,
        }

        private enum MPLSeedIDLengths
        {
            [Description("0 bit (the IPv6 source address)")] Source = 0,
            [Description("16 bit")] Bits16 = 1,
            [Description("64 bit")] Bits64 = 2,
            [Description("128 bit")] Bits128 = 3,
        }

        private enum MNOptionCode
        {
            [Description("NAI")] NAI = 1,
            [Description("IMSI")] IMSI = 2,
        }

        private enum HaiOptionCode
        {
            [Description("Access Network Identifier (AN ID)")] AnId = 1,
            [Description("Sector ID")] SectorId = 2,
        }

        private enum LLAOptionCode
        {
            [Description("Wildcard requesting resolution for all nearby access points")] Wildcard = 0,
            [Description("Link-layer Address of the New Access Point")] NewAccessPoint = 1,
            [Description("Link-layer Address of the MN")] MobileNode = 2,
            [Description("Link-layer Address of the NAR")] Nar = 3,
            [Description("Link-layer Address of the source of RtSolPr or PrRtAdv message")] Source = 4,
            [Description("The access point identified by the LLA belongs to the current interface of the router")] CurrentInterface = 5,
            [Description("No prefix information available for the access point identified by the LLA")] NoPrefix = 6,
            [Description("No fast handover support available for the access point identified by the LLA")] NoFastHandover = 7,
        }

        private enum IpaOptionCode
        {
            [Description("Old Care-of Address")] OldCareOf = 1,
            [Description("New Care-of Address")] NewCareOf = 2,
            [Description("NAR's IP address")] NarAddress = 3,
            [Description("NAR's Prefix")] NarPrefix = 4,
        }

        private enum MLDRRecordType
        {
            [Description("Include")] Include = 1,
            [Description("Exclude")] Exclude = 2,
            [Description("Changed to include")] ChangedToInclude = 3,
            [Description("Changed to exclude")] ChangedToExclude = 4,
            [Description("Allow new sources")] AllowNew = 5,
            [Description("Block old sources")] BlockOld = 6,
        }

        private enum Fmip6SubtypeEnumeration
        {
            [Description("Router Solicitation for Proxy Advertisement")] RtSolPr = 2,
            [Description("Proxy Router Advertisement")] PrRtAdv = 3,
            [Description("Handover Initiate")] HI = 4,
            [Description("Handover Acknowledge")] HAck = 5,
        }

        /// <summary>
        /// Same all-ones rule as RDNSSInfinity.
        /// </summary>
        private enum DnsslInfinity
        {
            [Description("DNSSL domain name MUST No Longer Be Used")] NoLongerUsed = 0,
            [Description("Infinity")] Infinity = -1,
        }
        #endregion

        /// <summary>
        /// Error messages carry as much of the invoking packet as fits: it is decoded as an IPv6
        /// packet under the message node, within the message. Returns the end of the message.
        /// </summary>
        private static int DecodeContainedIcmpv6(IPacketTree tree, FieldValue icmpv6, ReadOnlySpan<byte> buffer, int current, int Packetoffset, int size)
        {
            int end = Math.Min(Packetoffset + size, buffer.Length);
            if (end - current > 0)
            {
                ProtocolDecodersResolver.GetDecoderOrDefault("ether.proto", (ulong)Ethertype.IPv6)
                    .DecodeLayer(tree, buffer, current, end - current, icmpv6);
            }
            return Packetoffset + size;
        }

        /// <summary>
        /// Neighbor Discovery style options (RFC 4861 4.6): a type byte, a length byte in units of
        /// 8 bytes, then the option data, up to the end of the message. A zero length is invalid and
        /// ends the options. Returns the offset after the last option.
        /// </summary>
        private static int DecodeIcmpv6AndOptions(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, int current, FieldValue icmpv6)
        {
            int end = Math.Min(offset + size, buffer.Length);
            while (current + 2 <= end)
            {
                int length = buffer.getUInt8(current + 1) * 8;
                var option = Option.GetValue(buffer, current, length);
                var type = (OptionValues)buffer.getUInt8(current);
                option.appendDescription("(" + type.ToDescriptionString(tree.Configuration, "Unknown") + ")");
                tree.Add(icmpv6, option);
                tree.Add(option, OptionType.GetValue(buffer, current));
                tree.Add(option, OptionLength.GetValue(buffer, current + 1));
                if (length == 0)
                {
                    return end;
                }
                int data = current + 2;
                int optionEnd = Math.Min(current + length, end);
                switch (type)
                {
                    case OptionValues.SourceLinkAddr:
                    case OptionValues.TargetLinkAddr:
                        bool source = type == OptionValues.SourceLinkAddr;
                        if (length == 8)
                        {
                            tree.Add(option, (source ? OptionSourceLinkAddrMac : OptionTargetLinkAddrMac).GetValue(buffer, data));
                        }
                        else
                        {
                            tree.Add(option, (source ? OptionSrcLinkAddr : OptionTargetLinkAddr).GetValue(buffer, data, optionEnd - data));
                        }
                        break;
                    case OptionValues.PrefixInfo:
                        tree.Add(option, OptionPrefixLength.GetValue(buffer, data));
                        var flags = OptionPrefixFlags.GetValue(buffer, data + 1);
                        tree.Add(option, flags);
                        tree.Add(flags, OptionPrefixFlagL.GetValue(buffer, data + 1));
                        tree.Add(flags, OptionPrefixFlagA.GetValue(buffer, data + 1));
                        tree.Add(flags, OptionPrefixFlagR.GetValue(buffer, data + 1));
                        tree.Add(flags, OptionPrefixFlagRes.GetValue(buffer, data + 1));
                        tree.Add(option, OptionPrefixValidLifeTime.GetValue(buffer, data + 2));
                        tree.Add(option, OptionPrefixPreferedLifeTime.GetValue(buffer, data + 6));
                        tree.Add(option, OptionReserved.GetValue(buffer, data + 10, 4));
                        tree.Add(option, OptionPrefix.GetValue(buffer, data + 14));
                        break;
                    case OptionValues.RedirectHeader:
                        tree.Add(option, OptionReserved.GetValue(buffer, data, 6));
                        var redirected = OptionRedirectPacket.GetValue(buffer, data + 6, optionEnd - data - 6);
                        tree.Add(option, redirected);
                        DecodeContainedIcmpv6(tree, redirected, buffer, data + 6, data + 6, optionEnd - data - 6);
                        break;
                    case OptionValues.MTU:
                        tree.Add(option, OptionReserved.GetValue(buffer, data, 2));
                        tree.Add(option, OptionMTU.GetValue(buffer, data + 2));
                        break;
                    case OptionValues.NBMA:
                        tree.Add(option, OptionNBMAShortcutLimit.GetValue(buffer, data));
                        tree.Add(option, OptionReserved.GetValue(buffer, data + 1, 5));
                        break;
                    case OptionValues.AdvInterval:
                        tree.Add(option, OptionReserved.GetValue(buffer, data, 2));
                        tree.Add(option, OptionAdvertisementInterval.GetValue(buffer, data + 2));
                        break;
                    case OptionValues.HomeAgentInfo:
                        tree.Add(option, OptionReserved.GetValue(buffer, data, 2));
                        tree.Add(option, OptionHomeAgentPreference.GetValue(buffer, data + 2));
                        tree.Add(option, OptionHomeAgentLifeTime.GetValue(buffer, data + 4));
                        break;
                    case OptionValues.SourceAddrList:
                    case OptionValues.TargetAddrList:
                        tree.Add(option, OptionReserved.GetValue(buffer, data, 6));
                        for (int address = data + 6; address + 16 <= optionEnd; address += 16)
                        {
                            tree.Add(option, OptionIPv6Address.GetValue(buffer, address));
                        }
                        break;
                    case OptionValues.Nonce:
                        tree.Add(option, OptionNonce.GetValue(buffer, data, optionEnd - data));
                        break;
                    case OptionValues.RouteInfo:
                        tree.Add(option, OptionPrefixLength.GetValue(buffer, data));
                        var routeFlags = OptionRouteInfoFlag.GetValue(buffer, data + 1);
                        tree.Add(option, routeFlags);
                        tree.Add(routeFlags, OptionRouterInfoFlagRoutePreference.GetValue(buffer, data + 1));
                        tree.Add(routeFlags, OptionRouteInfoFlagReserved.GetValue(buffer, data + 1));
                        tree.Add(option, OptionRouteLifeTime.GetValue(buffer, data + 2));
                        // The prefix field holds only the bytes the option length leaves for it.
                        tree.Add(option, OptionPrefix.GetValue(PaddedAddress(buffer, data + 6, optionEnd - data - 6), 0));
                        break;
                    case OptionValues.RecursiveDnsServer:
                        tree.Add(option, OptionReserved.GetValue(buffer, data, 2));
                        tree.Add(option, OptionRDNSSLifetime.GetValue(buffer, data + 2));
                        for (int address = data + 6; address + 16 <= optionEnd; address += 16)
                        {
                            tree.Add(option, OptionRDNSS.GetValue(buffer, address));
                        }
                        break;
                    case OptionValues.FlagsExtension:
                        var efo = OptionEfo.GetValue(buffer, data);
                        tree.Add(option, efo);
                        tree.Add(efo, OptionEfoM.GetValue(buffer, data));
                        tree.Add(efo, OPtionEfoO.GetValue(buffer, data));
                        tree.Add(efo, OptionEfoH.GetValue(buffer, data));
                        tree.Add(efo, OptionEfoPref.GetValue(buffer, data));
                        tree.Add(efo, OptionEfoP.GetValue(buffer, data));
                        tree.Add(efo, OptionEfoRsv.GetValue(buffer, data));
                        break;
                    case OptionValues.DnsSearchList:
                        tree.Add(option, OptionReserved.GetValue(buffer, data, 2));
                        tree.Add(option, OptionDNSSLLifetime.GetValue(buffer, data + 2));
                        // Domain names follow until the option ends; zero bytes pad the last one.
                        for (int name = data + 6; name < optionEnd && buffer[name] != 0;)
                        {
                            string domain = DNSDecoder.getDnsName(buffer, name, optionEnd - name, name, out int nameLength);
                            tree.Add(option, OptiongDNSSL.GetValue(buffer, name, nameLength, domain));
                            name += Math.Max(nameLength, 1);
                        }
                        break;
                    case OptionValues.AddrRegistration:
                        tree.Add(option, OptionAroStatus.GetValue(buffer, data));
                        tree.Add(option, OptionReserved.GetValue(buffer, data + 1, 3));
                        tree.Add(option, OptionAroRegistrationLifetime.GetValue(buffer, data + 4));
                        tree.Add(option, OptionAroEui64.GetValue(buffer, data + 6));
                        break;
                    case OptionValues.AuthBorderRouter:
                        tree.Add(option, OptionAbroVersionlow.GetValue(buffer, data));
                        tree.Add(option, OptionAbroVersionHigh.GetValue(buffer, data + 2));
                        tree.Add(option, OptionAbroValidLifetime.GetValue(buffer, data + 4));
                        tree.Add(option, OptionAbro6lbrAddress.GetValue(buffer, data + 6));
                        break;
                    case OptionValues.Capport:
                        tree.Add(option, OptionCaptivePortal.GetValue(buffer, data, optionEnd - data));
                        break;
                    default:
                        tree.Add(option, Data.GetValue(buffer, data, optionEnd - data));
                        break;
                }
                current += length;
            }
            return current;
        }

        /// <summary>
        /// Router renumbering header (RFC 2894): sequence number, segment number, flags and maximum
        /// delay, then the command or result body shown as match-prefix / use-prefix parts or
        /// result messages.
        /// </summary>
        private static int DecodeRRenum(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, int current, FieldValue icmpv6, byte code)
        {
            int end = Math.Min(offset + size, buffer.Length);
            tree.Add(icmpv6, RRSequenceNumber.GetValue(buffer, current));
            tree.Add(icmpv6, RRSegmentNumber.GetValue(buffer, current + 4));
            var flags = RRFlag.GetValue(buffer, current + 5);
            tree.Add(icmpv6, flags);
            tree.Add(flags, RRFlagT.GetValue(buffer, current + 5));
            tree.Add(flags, RRFlagR.GetValue(buffer, current + 5));
            tree.Add(flags, RRFlagA.GetValue(buffer, current + 5));
            tree.Add(flags, RRFlagS.GetValue(buffer, current + 5));
            tree.Add(flags, RRFlagP.GetValue(buffer, current + 5));
            tree.Add(flags, RRFlagRes.GetValue(buffer, current + 5));
            tree.Add(icmpv6, RRMaxDelay.GetValue(buffer, current + 6));
            tree.Add(icmpv6, Reserved.GetValue(buffer, current + 8, 4));
            current += 12;
            if ((RRCode)code == RRCode.Command)
            {
                // Each prefix control operation: a 24-byte match-prefix part and OpLength / 3 - 1
                // use-prefix parts of 32 bytes.
                while (current + 24 <= end)
                {
                    int opLength = buffer.getUInt8(current + 1) * 8;
                    var matchPart = RRPcoMpPart.GetValue(buffer, current, 24);
                    tree.Add(icmpv6, matchPart);
                    tree.Add(matchPart, RRPcoMPOpCode.GetValue(buffer, current));
                    tree.Add(matchPart, RRPcoMpOpLength.GetValue(buffer, current + 1));
                    tree.Add(matchPart, RRPcoMpOrdinal.GetValue(buffer, current + 2));
                    tree.Add(matchPart, RRPcoMpMatchLen.GetValue(buffer, current + 3));
                    tree.Add(matchPart, RRPcoMpMinLen.GetValue(buffer, current + 4));
                    tree.Add(matchPart, RRPcoMpMaxLen.GetValue(buffer, current + 5));
                    tree.Add(matchPart, RRPcoMpMatchPrefix.GetValue(buffer, current + 8));
                    int operationEnd = Math.Min(current + Math.Max(opLength, 24), end);
                    for (int use = current + 24; use + 32 <= operationEnd; use += 32)
                    {
                        var usePart = RRPcoUpPart.GetValue(buffer, use, 32);
                        tree.Add(icmpv6, usePart);
                        tree.Add(usePart, RRPcoUpUseLen.GetValue(buffer, use));
                        tree.Add(usePart, RRPcoUpKeepLen.GetValue(buffer, use + 1));
                        tree.Add(usePart, RRPcoUpFlagMask.GetValue(buffer, use + 2));
                        tree.Add(usePart, RRPcoUpRaFlags.GetValue(buffer, use + 3));
                        tree.Add(usePart, RRPcoUpValidLifetime.GetValue(buffer, use + 4));
                        tree.Add(usePart, RRPcoUpPreferredLifetime.GetValue(buffer, use + 8));
                        tree.Add(usePart, RRPcoUpFlag.GetValue(buffer, use + 12));
                        tree.Add(usePart, RRPcoUpUsePrefix.GetValue(buffer, use + 16));
                    }
                    current = operationEnd;
                }
            }
            else if ((RRCode)code == RRCode.Result)
            {
                for (; current + 24 <= end; current += 24)
                {
                    var result = RRRm.GetValue(buffer, current, 24);
                    tree.Add(icmpv6, result);
                    var resultFlags = RRRmFLag.GetValue(buffer, current);
                    tree.Add(result, resultFlags);
                    tree.Add(resultFlags, RRRmFlagB.GetValue(buffer, current));
                    tree.Add(resultFlags, RRRMFlagF.GetValue(buffer, current));
                    tree.Add(result, RRRMOrdinal.GetValue(buffer, current + 2));
                    tree.Add(result, RRRMatchedLen.GetValue(buffer, current + 3));
                    tree.Add(result, RRRMInterfaceIndex.GetValue(buffer, current + 4));
                    tree.Add(result, RRRMMatchedPrefix.GetValue(buffer, current + 8));
                }
            }
            return current;
        }

        /// <summary>
        /// Node information query and reply (RFC 4620): qtype, flags and nonce, then the subject
        /// (query, chosen by the code) or the reply data (chosen by the qtype).
        /// </summary>
        private static int DecodeNodeInfo(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, int current, FieldValue icmpv6, ICMPv6TypesEnumeration type, byte code)
        {
            int end = Math.Min(offset + size, buffer.Length);
            int qtype = buffer.getUInt16(current);
            tree.Add(icmpv6, NiQtype.GetValue(buffer, current));
            var flags = NiFlag.GetValue(buffer, current + 2);
            tree.Add(icmpv6, flags);
            tree.Add(flags, NiFlagG.GetValue(buffer, current + 2));
            tree.Add(flags, NiFlagS.GetValue(buffer, current + 2));
            tree.Add(flags, NiFlagL.GetValue(buffer, current + 2));
            tree.Add(flags, NiFlagC.GetValue(buffer, current + 2));
            tree.Add(flags, NiFlagA.GetValue(buffer, current + 2));
            tree.Add(flags, NiFlagT.GetValue(buffer, current + 2));
            tree.Add(icmpv6, NiNonce.GetValue(buffer, current + 4));
            current += 12;
            if (current >= end)
            {
                return current;
            }
            if (type == ICMPv6TypesEnumeration.NIQuery)
            {
                switch ((NiQueryCode)code)
                {
                    case NiQueryCode.Ipv6:
                        tree.Add(icmpv6, NiQuerySubjectIpv6.GetValue(buffer, current));
                        return current + 16;
                    case NiQueryCode.Ipv4:
                        tree.Add(icmpv6, NiQuerySubjectIPv4.GetValue(buffer, current));
                        return current + 4;
                    default:
                        string subject = DNSDecoder.getDnsName(buffer, current, end - current, current, out int subjectLength);
                        tree.Add(icmpv6, NiSubjectFQDN.GetValue(buffer, current, subjectLength, subject));
                        return current + subjectLength;
                }
            }
            if ((NiReplyCode)code != NiReplyCode.Successful)
            {
                return current;
            }
            switch ((NiQTypeEnumeration)qtype)
            {
                case NiQTypeEnumeration.NodeName:
                    tree.Add(icmpv6, NiReplyNodeTTl.GetValue(buffer, current));
                    for (current += 4; current < end && buffer[current] != 0;)
                    {
                        string name = DNSDecoder.getDnsName(buffer, current, end - current, current, out int nameLength);
                        tree.Add(icmpv6, NiReplyNodeName.GetValue(buffer, current, nameLength, name));
                        current += Math.Max(nameLength, 1);
                    }
                    break;
                case NiQTypeEnumeration.NodeAddresses:
                    for (; current + 20 <= end; current += 20)
                    {
                        tree.Add(icmpv6, NiReplyNodeTTl.GetValue(buffer, current));
                        tree.Add(icmpv6, NiReplyNodeAddress.GetValue(buffer, current + 4));
                    }
                    break;
                case NiQTypeEnumeration.Ipv4Addresses:
                    for (; current + 8 <= end; current += 8)
                    {
                        tree.Add(icmpv6, NiReplyNodeTTl.GetValue(buffer, current));
                        tree.Add(icmpv6, NiReplyIpv4Address.GetValue(buffer, current + 4));
                    }
                    break;
            }
            return current;
        }

        /// <summary>
        /// MLDv2 report (RFC 3810 5.2): reserved, the record count, then each multicast address
        /// record with its sources and auxiliary data.
        /// </summary>
        private static int DecodeMldv2(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, int current, FieldValue icmpv6)
        {
            int end = Math.Min(offset + size, buffer.Length);
            tree.Add(icmpv6, Reserved.GetValue(buffer, current, 2));
            int records = buffer.getUInt16(current + 2);
            tree.Add(icmpv6, MldrNbMcastRecords.GetValue(buffer, current + 2));
            current += 4;
            for (int i = 0; i < records && current + 20 <= end; i++)
            {
                int auxLength = buffer.getUInt8(current + 1) * 4;
                int sources = buffer.getUInt16(current + 2);
                var record = MldrMcastRecord.GetValue(buffer, current, 20 + sources * 16 + auxLength);
                tree.Add(icmpv6, record);
                tree.Add(record, MldrMarRecordType.GetValue(buffer, current));
                tree.Add(record, MldrMarDataLen.GetValue(buffer, current + 1));
                tree.Add(record, MldrMarNbSources.GetValue(buffer, current + 2));
                tree.Add(record, MldrMarMulticastAdd.GetValue(buffer, current + 4));
                current += 20;
                for (int s = 0; s < sources && current + 16 <= end; s++, current += 16)
                {
                    tree.Add(record, MldrMarSourceAdd.GetValue(buffer, current));
                }
                if (auxLength > 0)
                {
                    tree.Add(record, MldrMarAuxData.GetValue(buffer, current, Math.Min(auxLength, end - current)));
                    current += auxLength;
                }
            }
            return Math.Min(current, end);
        }

        /// <summary>
        /// FMIPv6 (RFC 5568) and experimental mobility messages: subtype byte, the handover
        /// initiate flags or a reserved byte, the identifier, then options.
        /// </summary>
        private static int DecodeExtendedAndFMIPv6(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, int current, FieldValue icmpv6, FieldValue codeField)
        {
            var subtype = (Fmip6SubtypeEnumeration)buffer.getUInt8(current);
            tree.Add(icmpv6, Fmip6Subtype.GetValue(buffer, current));
            codeField.appendDescription("(" + subtype.ToDescriptionString(tree.Configuration, "Unknown") + ")");
            if (subtype == Fmip6SubtypeEnumeration.HI)
            {
                var flags = FmiphiFlag.GetValue(buffer, current + 1);
                tree.Add(icmpv6, flags);
                tree.Add(flags, FmiphiFlagS.GetValue(buffer, current + 1));
                tree.Add(flags, FmiphiFlagA.GetValue(buffer, current + 1));
                tree.Add(flags, FmiphiFlagRes.GetValue(buffer, current + 1));
            }
            else
            {
                tree.Add(icmpv6, Reserved.GetValue(buffer, current + 1, 1));
            }
            tree.Add(icmpv6, FmipIdentifier.GetValue(buffer, current + 2));
            return DecodeIcmpv6AndOptions(tree, buffer, offset, size, current + 4, icmpv6);
        }

        /// <summary>
        /// RPL control message options (RFC 6550 6.7): Pad1 is a single byte, the others a type,
        /// a length and that many bytes. Returns the offset after the last option.
        /// </summary>
        private static int decodeRplOptions(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, int current, FieldValue icmpv6, byte code)
        {
            int end = Math.Min(offset + size, buffer.Length);
            while (current < end)
            {
                var type = (RPLOptionTypeEnumeration)buffer.getUInt8(current);
                int length = buffer.getUInt8(current) == 0 || current + 1 >= end ? 0 : buffer.getUInt8(current + 1);
                int optionSize = buffer.getUInt8(current) == 0 ? 1 : 2 + length;
                var option = RPLOption.GetValue(buffer, current, optionSize);
                option.appendDescription("(" + type.ToDescriptionString(tree.Configuration, "Unknown") + ")");
                tree.Add(icmpv6, option);
                tree.Add(option, RPLOptionType.GetValue(buffer, current));
                if (optionSize > 1)
                {
                    tree.Add(option, RPLOptionLength.GetValue(buffer, current + 1));
                    int data = current + 2;
                    int dataLength = Math.Min(length, end - data);
                    switch (buffer.getUInt8(current))
                    {
                        case 1:
                            tree.Add(option, RPLOptionPadN.GetValue(buffer, data, dataLength));
                            break;
                        case 4:
                            tree.Add(option, RPLOptionConfigFlag.GetValue(buffer, data));
                            tree.Add(option, RPLOptionConfigIntervalDouble.GetValue(buffer, data + 1));
                            tree.Add(option, RPLOptionConfigIntervalMin.GetValue(buffer, data + 2));
                            tree.Add(option, RPLOPtionConfigRedundancy.GetValue(buffer, data + 3));
                            tree.Add(option, RPLOptionConfigMaxRankInc.GetValue(buffer, data + 4));
                            tree.Add(option, RPLOptionConfigMinHopRankInc.GetValue(buffer, data + 6));
                            tree.Add(option, RPLOptionConfigOcp.GetValue(buffer, data + 8));
                            tree.Add(option, RPLOptionConfigRes.GetValue(buffer, data + 10));
                            tree.Add(option, RPLOptionConfigDefLifetime.GetValue(buffer, data + 11));
                            tree.Add(option, RPLOptionConfigLifeTimeUnit.GetValue(buffer, data + 12));
                            break;
                        case 5:
                            tree.Add(option, RPLOptionTargetFlag.GetValue(buffer, data));
                            tree.Add(option, RPLOptionTargetPrefixLength.GetValue(buffer, data + 1));
                            tree.Add(option, RPLOptionTargetPrefix.GetValue(PaddedAddress(buffer, data + 2, dataLength - 2), 0));
                            break;
                        case 6:
                            tree.Add(option, RPLOptionTransitFlag.GetValue(buffer, data));
                            tree.Add(option, RPLOptionTransitPathctl.GetValue(buffer, data + 1));
                            tree.Add(option, RPLOptionTransitPathseq.GetValue(buffer, data + 2));
                            tree.Add(option, RPLOptionTransitPathLifetime.GetValue(buffer, data + 3));
                            if (dataLength >= 20)
                            {
                                tree.Add(option, RPLOptionTransitParent.GetValue(buffer, data + 4));
                            }
                            break;
                        case 8:
                            tree.Add(option, RPLOptionPrefixLength.GetValue(buffer, data));
                            tree.Add(option, RPLOptionPrefixFlag.GetValue(buffer, data + 1));
                            tree.Add(option, RPLOptionPrefixvLifetime.GetValue(buffer, data + 2));
                            tree.Add(option, RPLOptionPrefixpLifetime.GetValue(buffer, data + 6));
                            tree.Add(option, RPLOptionReserved.GetValue(buffer, data + 10, 4));
                            tree.Add(option, RPLOPtionPrefix.GetValue(buffer, data + 14));
                            break;
                        case 9:
                            tree.Add(option, RPLOPtionTargetDesc.GetValue(buffer, data));
                            break;
                        default:
                            tree.Add(option, Data.GetValue(buffer, data, dataLength));
                            break;
                    }
                }
                current += optionSize;
            }
            return current;
        }

        /// <summary>
        /// An address given in fewer than 16 bytes, padded with zeros.
        /// </summary>
        private static byte[] PaddedAddress(ReadOnlySpan<byte> buffer, int offset, int length)
        {
            var address = new byte[16];
            buffer.Slice(offset, Math.Max(0, Math.Min(16, Math.Min(length, buffer.Length - offset)))).CopyTo(address);
            return address;
        }
    }
}
