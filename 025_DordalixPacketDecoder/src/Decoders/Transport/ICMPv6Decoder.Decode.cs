/*
 * Decodes one ICMPv6 message into the packet tree, reading fields from a shared span with a
 * running offset. DecodeLayer first fills the tree info (protocol name and payload). When the tree
 * wants ICMPv6 or data fields, it then adds the type, code and checksum and a type-specific body.
 * Larger bodies are handed to helper methods. Each helper takes the current offset and returns the
 * offset after what it read, and DecodeLayer continues from that value. Any bytes left between
 * that offset and the end of the message become a trailing Data field. RPL control messages can
 * carry a security section, which is decoded before the message body.
 */
using System;
using System.Linq;
using Dordalix.PacketDecoder.Model;
using static Dordalix.PacketDecoder.Model.Config.SpecialFields;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Transport
{
    public partial class ICMPv6Decoder : IDecoder
    {
        /// <summary>
        /// Fixed name this decoder reports for itself.
        /// </summary>
        public string Name => "ICMPv6";

        /// <summary>
        /// offset is where the ICMPv6 header starts in buffer, and size is the message length
        /// claimed by the enclosing layer. parent is the node the ICMPv6 node hangs under. Both
        /// returns give back size, so the caller treats the whole message as consumed however much
        /// was parsed.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo treeInfo = tree.Info;
            // Builds the top ICMPv6 node with a fixed description. It is only attached to the tree
            // after the requirement check below.
            FieldValue node = ICMPv6.GetValue(buffer, offset, size, null, str => "Internet Control Message Protocol v6");
            
            // A zero-length Protocol value records the protocol name in the tree info without
            // covering any bytes.
            treeInfo.Protocol = Protocol.GetValue(buffer, offset, length: 0, "ICMPv6");

            // Clamps the message length to the bytes actually in the buffer. For example, a size
            // of 64 with only 40 bytes left after offset gives 40.
            var dataSize = Math.Min(size, buffer.Length - offset);

            // The payload starts after the 4-byte header (type 1, code 1, checksum 2). It runs for
            // the clamped length minus those 4 bytes.
            treeInfo.Payload = Payload.GetValue(buffer, offset+4, dataSize - 4 /*Code + Type + Check */);

            int Current = offset;

            // When neither ICMPv6 fields nor generic data fields are wanted, only the tree info
            // above is filled. The full size is reported as consumed.
            if (!(tree.Required(ICMPv6) || tree.Required(DefaultDecoder.Data)))
                return size;

            // The node is attached only after the check, so a tree that does not need it never
            // receives an empty ICMPv6 node.
            tree.Add(parent, node);

            FieldValue type_field = Type.GetValue(buffer, offset: offset);
            tree.Add(node,  type_field);

            // The code is the single byte right after the type.
            FieldValue code_field = Code.GetValue(buffer, offset: offset + 1, length: 1);
            tree.Add(node, code_field);

            // The raw code byte is kept for the description switch and for the helpers that branch
            // on it.
            byte code = buffer[offset + 1];
            // The type field's value is unboxed as a byte before it is cast to the type
            // enumeration.
            ICMPv6TypesEnumeration type = (ICMPv6TypesEnumeration)(byte)type_field.Value;
            // For types that define their own code meanings, the code is cast to that type's
            // enumeration and described with "Unknown" as the fallback text. The number is
            // appended in parentheses, so code 3 of a Time Exceeded message ends in " (3)".
            switch (type)
            {
            case ICMPv6TypesEnumeration.DestinationUnreachable:
                PacketDecodersUtils.appendDescription(code_field,
                    ((ICMPv6UnreachableCode)code).ToDescriptionString(tree.Configuration, "Unknown") +
                    " (" + code.ToString() + ")");
                break;
            case ICMPv6TypesEnumeration.TimeExceeded:
                PacketDecodersUtils.appendDescription(code_field,
                    ((TimeExceededCode)code).ToDescriptionString(tree.Configuration, "Unknown") +
                    " (" + code.ToString() + ")");
                break;
            case ICMPv6TypesEnumeration.ParamProb:
                PacketDecodersUtils.appendDescription(code_field,
                    ((ParamProblemCode)code).ToDescriptionString(tree.Configuration, "Unknown") +
                    " (" + code.ToString() + ")");
                break;
            case ICMPv6TypesEnumeration.RouterRenumbering:
                PacketDecodersUtils.appendDescription(code_field, ((RRCode)code).ToDescriptionString(tree.Configuration, "Unknown") +" (" + code.ToString() + ")");
                break;
            case ICMPv6TypesEnumeration.NIQuery:
                PacketDecodersUtils.appendDescription(code_field,
                    ((NiQueryCode)code).ToDescriptionString(tree.Configuration, "Unknown") +
                    " (" + code.ToString() + ")");
                break;
            case ICMPv6TypesEnumeration.NiReply:
                PacketDecodersUtils.appendDescription(code_field,
                    ((NiReplyCode)code).ToDescriptionString(tree.Configuration, "Unknown") +
                    " (" + code.ToString() + ")");
                break;
            case ICMPv6TypesEnumeration.RPLControl:
                PacketDecodersUtils.appendDescription(code_field,
                    ((RPLCode)code).ToDescriptionString(tree.Configuration, "Unknown") +
                    " (" + code.ToString() + ")");
                break;
            case ICMPv6TypesEnumeration.ExtendedEchoRequest:
                PacketDecodersUtils.appendDescription(code_field,
                    ((ExtEchoReqCode)code).ToDescriptionString(tree.Configuration, "Unknown") +
                    " (" + code.ToString() + ")");
                break;
            case ICMPv6TypesEnumeration.ExtendedEchoReply:
                    PacketDecodersUtils.appendDescription(code_field,
                        ((ExtEchoReplyCode)code).ToDescriptionString(tree.Configuration, "Unknown") +
                        " (" + code.ToString() + ")");
                    break;
            // All other types get only the decimal code number as their description.
            default:
                PacketDecodersUtils.appendDescription(code_field, code.ToString().ToString());
                break;
            }
           
            // Moves past type and code to the checksum at offset + 2.
            Current = offset + 2;

            // Checksum
            tree.Add(node, Checksum.GetValue(buffer, Current));
            // Current now sits at offset + 4, the first byte after the fixed header, for every
            // type.
            Current += 2;

            // https://tools.ietf.org/html/rfc2710
            //https://tools.ietf.org/html/rfc3810
            if (type == ICMPv6TypesEnumeration.EchoRequest ||
                                type == ICMPv6TypesEnumeration.EchoReply)
            {
                // Echo request and reply carry a 2-byte identifier and a 2-byte sequence number.
                // Neither echo type has a case in the second switch, so anything after these
                // fields ends up in the trailing Data field.
                tree.Add(node, (EchoIdentifier.GetValue(buffer, Current)));
                Current += 2;

                tree.Add(node, (SequenceNumber.GetValue(buffer, Current)));
                Current += 2;

                if (type == ICMPv6TypesEnumeration.EchoRequest
                    && tree.UDPDestinationPort() == 3544)
                {
                    // A 4-byte nonce is decoded only for echo requests the tree sees with UDP
                    // destination port 3544, the port registered for Teredo.
                    tree.Add(node, (Nonce.GetValue(buffer, Current, 4)));
                    Current += 4;
                }
            }
            // Decodes the type-specific body starting at Current, which is offset + 4 or further
            // on for echo messages.
            switch (type)
            {
            // Destination Unreachable and Time Exceeded share the layout of 4 unused bytes
            // followed by the invoking packet. The helper gets both the current position and the
            // start and size of this message.
            case ICMPv6TypesEnumeration.DestinationUnreachable:
            case ICMPv6TypesEnumeration.TimeExceeded:
                tree.Add(node, (Reserved.GetValue(buffer, Current, 4)));
                Current += 4;
                Current = DecodeContainedIcmpv6(tree, node, buffer, Current, Packetoffset: offset, size: size);
                break;
            case ICMPv6TypesEnumeration.PacketTooBig:
                // Packet Too Big puts a 4-byte MTU where the other error messages have their
                // unused bytes, followed by the invoking packet.
                tree.Add(node, (MTU.GetValue(buffer, Current)));
                Current += 4;
                Current = DecodeContainedIcmpv6(tree, node, buffer, Current, Packetoffset: offset, size: size);
                break;
            case ICMPv6TypesEnumeration.ParamProb:
                // The parameter problem pointer takes 4 bytes, so Current moves by 4.
                tree.Add(node, (Pointer.GetValue(buffer, Current)));
                Current += 4;
                Current = DecodeContainedIcmpv6(tree, node, buffer, Current, Packetoffset: offset, size: size);
                break;
                //https://tools.ietf.org/html/rfc2710
                case ICMPv6TypesEnumeration.MembershipQuery:
                // Query, report and reduction share one decoder. It picks the layout from how many
                // bytes of the claimed message follow the 4-byte header.
                case ICMPv6TypesEnumeration.MembershipReport:
                case ICMPv6TypesEnumeration.MembershipReduction:
                    //https://tools.ietf.org/html/rfc3810#section-5.1 
                    if (size - (Current - offset) >= 24)
                    {
                        // Reached when at least 24 bytes follow the header, which is exactly the
                        // MLDv2 query body: MRC 2, reserved 2, address 16, flags 1, QQIC 1, source
                        // count 2. A 28-byte message (24 remaining) takes this path, while a
                        // 24-byte one (20 remaining) uses the MLDv1 branch.
                        tree.Add(node, (MldMRc.GetValue(buffer, Current)));
                        Current += 2;
                        //Reserved=2 Bytes
                        tree.Add(node, (Reserved.GetValue(buffer, Current, 2)));
                        Current += 2;
                        tree.Add(node, (MLDMuticastAddress.GetValue(buffer, Current)));
                        Current += 16;
                        
                        // The flag byte is split into S, QRV and reserved subfields that all read
                        // the same byte, so Current advances only once afterwards.
                        FieldValue flagNode = MldFlag.GetValue(buffer,Current);
                        tree.Add(node, flagNode);
                        tree.Add(flagNode, MldFlagS.GetValue(buffer, Current));
                        tree.Add(flagNode, MldFlagQrv.GetValue(buffer, Current));
                        tree.Add(flagNode, MldFlagRes.GetValue(buffer, Current));
                        Current++;

                        tree.Add(node, (MldQQi.GetValue(buffer, Current)));
                        Current++;
                        FieldValue nbOfSources = MldNumberSources.GetValue(buffer, Current);
                        tree.Add(node, nbOfSources);
                        Current += 2;
                        // The loop stops at the stated source count or when a whole 16-byte
                        // address no longer fits in the captured data. A count of 3 with only 40
                        // captured bytes left yields two addresses.
                        ushort nbSources = (ushort)nbOfSources.Value;
                        for (int i = 0; i < nbSources && Current + 16 <= offset + dataSize; i++)
                        {
                            tree.Add(node, (MldSourceAddress.GetValue(buffer, Current)));
                            Current += 16;
                        }
                    }
                    //https://tools.ietf.org/html/rfc2710
                    else
                    {
                        // MLDv1 layout: 2-byte maximum response delay, 2 reserved bytes and a
                        // 16-byte multicast address, 20 bytes in all.
                        tree.Add(node, (MLDMRD.GetValue(buffer, Current)));
                        Current += 2;
                        //Reserved=2 Bytes
                        tree.Add(node, (Reserved.GetValue(buffer, Current, 2)));
                        Current += 2;
                        tree.Add(node, (MLDMuticastAddress.GetValue(buffer, Current)));
                        Current += 16;
                    }
                    break;
                // Router Solicitation has only 4 reserved bytes before its options. The options
                // helper reads up to the end of the message.
                case ICMPv6TypesEnumeration.RouterSolicitation:
                    //https://tools.ietf.org/html/rfc2461
                    //Reserved
                    tree.Add(node, (Reserved.GetValue(buffer, Current, 4)));
                    Current += 4;//Reserved = 4Byes
                    Current = DecodeIcmpv6AndOptions(tree, buffer, offset, size, Current, node);
                    break;
                case ICMPv6TypesEnumeration.RouterAdvert:
                    // Router Advertisement body: hop limit 1, flag byte 1, router lifetime 2,
                    // reachable time 4 and retransmit timer 4, so options begin 12 bytes after the
                    // header.
                    tree.Add(node, (NDCurHopLimit.GetValue(buffer, Current)));
                    Current++;
                    // The M, O, H, Prf, P and reserved subfields are all decoded from the same
                    // flag byte.
                    FieldValue NDFlagNode = NDFlag.GetValue(buffer,Current);
                    tree.Add(node, NDFlagNode);
                    tree.Add(NDFlagNode, NDFlagM.GetValue(buffer, Current));
                    tree.Add(NDFlagNode, NDFlagO.GetValue(buffer, Current));
                    tree.Add(NDFlagNode, NDFlagH.GetValue(buffer, Current));
                    tree.Add(NDFlagNode, NDFlagPrf.GetValue(buffer, Current));
                    tree.Add(NDFlagNode, NDFlagP.GetValue(buffer, Current));
                    tree.Add(NDFlagNode, NDFlagRes.GetValue(buffer, Current));
                    Current++;//NDFlag=1Byte
                    tree.Add(node, (NDRouterLifetime.GetValue(buffer, Current)));
                    Current += 2;//NDRouterLifetime=2Byes
                    tree.Add(node, (NDReachableTime.GetValue(buffer, Current)));
                    Current += 4;//NDReachableTime=4Byes
                    tree.Add(node, (NDRetransTimer.GetValue(buffer, Current)));
                    Current += 4;//NDRetransTimer=4Byes
                    Current = DecodeIcmpv6AndOptions(tree, buffer, offset, size, Current, node);
                    break;
                case ICMPv6TypesEnumeration.NeighborSolicitation:
                    //https://tools.ietf.org/html/rfc2461 8.6.2
                    //Reserved
                    tree.Add(node, (Reserved.GetValue(buffer, Current, 4)));
                    Current += 4;//Reserved = 4Byes
                    tree.Add(node, (NDTargetAddress.GetValue(buffer, Current)));
                    Current += 16;
                    Current = DecodeIcmpv6AndOptions(tree, buffer, offset, size, Current, node);
                    break;
                case ICMPv6TypesEnumeration.NeighborAdvert: 
                    //https://tools.ietf.org/html/rfc2461#section-7.1.2
                    FieldValue NDNAFlagsNode = NDNAFlags.GetValue(buffer,Current);
                    tree.Add(node, NDNAFlagsNode);
                    tree.Add(NDNAFlagsNode, NDNARouter.GetValue(buffer, Current));
                    tree.Add(NDNAFlagsNode, NDNASolicited.GetValue(buffer, Current));
                    tree.Add(NDNAFlagsNode, NDNAOverride.GetValue(buffer, Current));
                    tree.Add(NDNAFlagsNode, NDNAReserved.GetValue(buffer, Current));
                    Current += 4;
                    tree.Add(node, (NDNaTargetAddress.GetValue(buffer, Current)));
                    Current += 16;
                    Current = DecodeIcmpv6AndOptions(tree, buffer, offset, size, Current, node);
                    break;
                case ICMPv6TypesEnumeration.Redirect:
                    //https://tools.ietf.org/html/rfc2461#section-8.1.1
                    tree.Add(node, (Reserved.GetValue(buffer, Current, 4)));
                    Current += 4;//Reserved = 4Byes
                    tree.Add(node, (NDRdTargetAddress.GetValue(buffer, Current)));
                    Current += 16;
                    tree.Add(node, (NDRdNaDestinationAddress.GetValue(buffer, Current)));
                    Current += 16;
                    Current = DecodeIcmpv6AndOptions(tree, buffer, offset, size, Current, node);
                    break;
                case ICMPv6TypesEnumeration.RouterRenumbering:
                    // Router renumbering is decoded elsewhere and needs the code to choose its
                    // layout.
                    Current = DecodeRRenum(tree, buffer, offset, size, Current, node, code);
                    break;
                case ICMPv6TypesEnumeration.NIQuery:
                case ICMPv6TypesEnumeration.NiReply:
                    // Node information query and reply share one helper, which gets both type and
                    // code.
                    Current = DecodeNodeInfo(tree, buffer, offset, size, Current, node, type, code);
                    break;
                case ICMPv6TypesEnumeration.INDSolicitation:
                // https://tools.ietf.org/html/rfc3122
                case ICMPv6TypesEnumeration.IndAdvert:
                    // Both inverse neighbor discovery messages have 4 reserved bytes before their
                    // options.
                    tree.Add(node, (Reserved.GetValue(buffer, Current, 4)));
                    Current += 4;
                    Current = DecodeIcmpv6AndOptions(tree, buffer, offset, size, Current, node);
                    break;
                case ICMPv6TypesEnumeration.MLDV2Report:
                   //https://tools.ietf.org/html/rfc3810#section-5.2 
                    Current = DecodeMldv2(tree, buffer, offset, size, Current, node);
                    break;
                //https://tools.ietf.org/html/rfc3775#section-6.7
                case ICMPv6TypesEnumeration.DhaadRequest:
                    // DHAAD request: a 2-byte identifier and 2 reserved bytes, with no further
                    // fields.
                    tree.Add(node, (Mip6Identifier.GetValue(buffer, Current)));
                    Current += 2;
                    tree.Add(node, (Reserved.GetValue(buffer, Current, 2)));
                    Current += 2;
                    break;
                case ICMPv6TypesEnumeration.DhaadReply:
                    // DHAAD reply starts like the request and is followed by the home agent
                    // address list.
                    tree.Add(node, (Mip6Identifier.GetValue(buffer, Current)));
                    Current += 2;
                    tree.Add(node, (Reserved.GetValue(buffer, Current, 2)));
                    Current += 2;
                    // Each home agent address takes 16 bytes. Addresses are added while a whole
                    // address still fits in the captured data.
                    while (Current + 16 <= offset + dataSize)
                    {
                        tree.Add(node, (Mip6HomeAgentAddress.GetValue(buffer, Current)));
                        Current += 16;
                    }
                    break;
                case ICMPv6TypesEnumeration.MPS:
                    // Mobile prefix solicitation has the same identifier and reserved fields as
                    // the DHAAD request.
                    tree.Add(node, (Mip6Identifier.GetValue(buffer, Current)));
                    Current += 2;
                    tree.Add(node, (Reserved.GetValue(buffer, Current, 2)));
                    Current += 2;
                    break;
                //https://tools.ietf.org/html/rfc3775#section-6.7
                case ICMPv6TypesEnumeration.MPA:
                    tree.Add(node, (Mip6Identifier.GetValue(buffer, Current)));
                    Current += 2;
                    // The MPA flag field covers 2 bytes holding the M, O and reserved bits.
                    // Options follow it.
                    FieldValue Mip6FlagNode = Mip6Flag.GetValue(buffer,Current);
                    tree.Add(node, Mip6FlagNode);
                    tree.Add(Mip6FlagNode, Mip6FlagM.GetValue(buffer, Current));
                    tree.Add(Mip6FlagNode, Mip6FlagO.GetValue(buffer, Current));
                    tree.Add(Mip6FlagNode, Mip6FlagRes.GetValue(buffer, Current));
                    Current += 2;
                    Current = DecodeIcmpv6AndOptions(tree, buffer, offset, size, Current, node);
                    break;
                case ICMPv6TypesEnumeration.CertPathSol:
                    // Certification path solicitation: identifier 2, component 2, then options.
                    tree.Add(node, (SendIdentifier.GetValue(buffer, Current)));
                    Current += 2;
                    tree.Add(node, (SendComponent.GetValue(buffer, Current)));
                    Current += 2;
                    Current = DecodeIcmpv6AndOptions(tree, buffer, offset, size, Current, node);
                    break;
                case ICMPv6TypesEnumeration.CertPathAd:
                    // Certification path advertisement: identifier, all-components, component and
                    // reserved, 2 bytes each, so options start 8 bytes after the header.
                    tree.Add(node, (SendIdentifier.GetValue(buffer, Current)));
                    Current += 2;
                    tree.Add(node, (SendAllComponents.GetValue(buffer, Current)));
                    Current += 2;
                    tree.Add(node, (SendComponent.GetValue(buffer, Current)));
                    Current += 2;
                    tree.Add(node, (Reserved.GetValue(buffer, Current, 2)));
                    Current += 2;
                    Current = DecodeIcmpv6AndOptions(tree, buffer, offset, size, Current, node);
                    break;
                //https://tools.ietf.org/html/rfc4065
                //https://tools.ietf.org/html/rfc4068
                case ICMPv6TypesEnumeration.FMIPv6Message:
                case ICMPv6TypesEnumeration.ExperimMobility:
                    // This helper receives the code field itself rather than the raw code byte.
                    Current = DecodeExtendedAndFMIPv6(tree, buffer, offset, size, Current, node, code_field);
                    break;
                //https://tools.ietf.org/html/rfc4286
                
                case ICMPv6TypesEnumeration.McastRouterAdvert:
                    // Multicast router advertisement: 2-byte query interval and 2-byte robustness
                    // variable.
                    tree.Add(node, (McastRaQueryInterval.GetValue(buffer, Current)));
                    Current += 2;
                    tree.Add(node, (McastRaRobustnessVariable.GetValue(buffer, Current)));
                    Current += 2;
                    break;
                //https://tools.ietf.org/html/rfc6550#section-6
                case ICMPv6TypesEnumeration.RPLControl:
                    // RPL control decoding needs the code, because it selects both the message
                    // layout and the security section.
                    Current = DecodeRPLControl(tree, buffer, offset, size, Current, node, code);
                    break;
                //https://tools.ietf.org/html/rfc6775#section-5.6
                case ICMPv6TypesEnumeration.ILNPV:
                    // ILNP: a 1-byte locator count and 3 reserved bytes, then 12-byte entries
                    // (locator 8, preference 2, lifetime 2).
                    FieldValue NbLocsValue = ILNPNbLocs.GetValue(buffer,Current);
                    tree.Add(node, NbLocsValue);
                    Current++;
                    tree.Add(node, (Reserved.GetValue(buffer,Current,3)));
                    Current += 3;
                    byte NbLocss = (byte)NbLocsValue.Value;
                    // Entries stop at the count or when a whole 12-byte entry no longer fits in
                    // the captured data. A count of 2 with 20 bytes left yields one entry.
                    for (int i = 0; i < NbLocss && Current + 12 <= offset + dataSize; i++)
                    {
                        tree.Add(node, (ILNPLocator.GetValue(buffer,Current)));
                        Current += 8;
                        tree.Add(node, (ILNPPref.GetValue(buffer,Current)));
                        Current += 2;
                        tree.Add(node, (ILNPLifetime.GetValue(buffer,Current)));
                        Current += 2;
                    }
                    break;
                //https://tools.ietf.org/html/rfc8505#section-5.3
                case ICMPv6TypesEnumeration.DuplicateAddressRequest:
                case ICMPv6TypesEnumeration.DuplicateAddressConfirmation:
                    // Duplicate address request and confirmation: status 1, reserved 1, lifetime
                    // 2, EUI-64 8 and registered address 16, 28 bytes in all.
                    tree.Add(node, (LowpanndDaStatus.GetValue(buffer, Current)));
                    Current++;
                    tree.Add(node, (LowpanndDaReserved.GetValue(buffer, Current)));
                    Current++;
                    tree.Add(node, (LowpanndDaLifetime.GetValue(buffer, Current)));
                    Current += 2;
                    tree.Add(node, (LowpanndDaEui64.GetValue(buffer, Current)));
                    Current += 8;
                    tree.Add(node, (LowpanndDaRegAdd.GetValue(buffer, Current)));
                    Current += 16;
                    break;
                //https://tools.ietf.org/html/draft-ietf-roll-mpl-trickle-mcast-08#section-4.1.1
                case ICMPv6TypesEnumeration.MPLControl:
                    // The argument order here is message start, current offset, then size, which
                    // matches DecodeMplControl's parameter order rather than the other helpers'.
                    Current = DecodeMplControl(tree, buffer, offset, Current, size, node, code);
                    break;
                // https://tools.ietf.org/html/rfc8335
                case ICMPv6TypesEnumeration.ExtendedEchoRequest:
                    // Extended echo request: identifier 2, sequence 1, then one byte holding both
                    // the reserved bits and the local bit. Both are read at the same position
                    // before Current advances once.
                    tree.Add(node, EchoIdentifier.GetValue(buffer, Current));
                    Current += 2;
                    tree.Add(node, (ExtEchoSeqNum.GetValue(buffer, Current)));
                    Current++;

                    tree.Add(node, (ExtEchoReqReserved.GetValue(buffer, Current)));
                    tree.Add(node, (ExtEchoReqLocal.GetValue(buffer, Current)));
                    Current++;
                    break;
                case ICMPv6TypesEnumeration.ExtendedEchoReply:
                    // Extended echo reply: identifier 2, sequence 1, then one byte from which the
                    // state, reserved, active, IPv4 and IPv6 subfields are all read.
                    tree.Add(node, (EchoIdentifier.GetValue(buffer, Current)));
                    Current += 2;
                    tree.Add(node, (ExtEchoSeqNum.GetValue(buffer, Current)));
                    Current++;
   
                    tree.Add(node, (ExtEchoRspState.GetValue(buffer, Current)));
                    tree.Add(node, (ExtEchoRspReserved.GetValue(buffer, Current)));
                    tree.Add(node, (ExtEchoRspActive.GetValue(buffer, Current)));
                    tree.Add(node, (ExtEchoRspIpv4.GetValue(buffer, Current)));
                    tree.Add(node, (ExtEchoRspIpv6.GetValue(buffer, Current)));
                    Current++;
                    break;
                case ICMPv6TypesEnumeration.McastRouterSolicitation:
                    // nothing to do !
                    break;
                case ICMPv6TypesEnumeration.McastRouterTermination:
                    // nothing to do !
                    break;
            // Types not listed, including both echo types, add nothing here. Their remaining bytes
            // are reported by the Data step below.
            default:
                break;
            }

            // Whatever lies between Current and the claimed end of the message is added as Data.
            // For example, a size of 32 with 24 bytes decoded adds 8 bytes. A helper that returns
            // offset + size, or more, leaves nothing to add.
            var UnknownDataSize = size - (Current - offset);
            if (UnknownDataSize > 0)
            {
                tree.Add(node, Data.GetValue(buffer, Current, length: UnknownDataSize));
            }

            // Always reports the full claimed size, independent of Current.
            return size;


        }

        /// <summary>
        /// Walks MPL seed-info entries. Each has a 2-byte header (minimum sequence, then a byte
        /// with bitmap length and seed-id code), a seed id and a bitmap. Packetoffset is the start
        /// of the ICMPv6 message and mplOffset the first body byte. The result is the offset just
        /// after the last byte accounted for.
        /// </summary>
        int DecodeMplControl(IPacketTree tree, ReadOnlySpan<byte> buffer,int Packetoffset,int mplOffset,int size, FieldValue icmpv6, byte code)
        {
            // An entry needs at least its 2-byte header before decoding is attempted.
            int seedInfoMinimumLenth = 2;

            // Clamps the message length to the bytes actually in the buffer, measured from the
            // message start.
            size = Math.Min(size, buffer.Length - Packetoffset);

            int CurrentMplOffset = mplOffset;
            // Only code 0 is decoded. For any other code, one byte is reported as unknown and
            // decoding ends just past it.
            if (code != 0x00)
            {
                tree.Add(icmpv6, UnknownData.GetValue(buffer, CurrentMplOffset, 1));
                return CurrentMplOffset + 1;
            }

            // Remaining bytes are counted from the message start. With a size of 20 and the body
            // at Packetoffset + 4, 16 bytes remain.
            int RemainingSize = size - (CurrentMplOffset - Packetoffset);

            int index = 1;
            while (RemainingSize >= seedInfoMinimumLenth)
            {
                // The entry node spans its 2-byte header, and the header subfields and seed id are
                // attached beneath it.
                FieldValue seedInfoValue = MPLSeedInfo.GetValue(buffer, CurrentMplOffset, length: 2);
                tree.Add(icmpv6, seedInfoValue);

                tree.Add(seedInfoValue, MPLSeedInfoMinSequence.GetValue(buffer, CurrentMplOffset));
                // The minimum sequence is the base from which bitmap bits are numbered.
                byte minSequence = buffer[CurrentMplOffset];
                CurrentMplOffset++;

                // The second header byte holds the seed-id code in its low 2 bits and the bitmap
                // length in bytes in its upper 6 bits. A byte of 0x09 gives code 1 and a 2-byte
                // bitmap.
                int seedIDcode = buffer[CurrentMplOffset] & 0x03;
                int bitMapLength = buffer[CurrentMplOffset] >> 2;
                tree.Add(seedInfoValue, MPLSeedInfoBmLen.GetValue(buffer, CurrentMplOffset));
                tree.Add(seedInfoValue, MPLSeedInfoS.GetValue(buffer, CurrentMplOffset));
                CurrentMplOffset++;
                
                // The seed-id length is looked up from mplSeedIdCodeToLength using the 2-bit code.
                byte lenSeedId = mplSeedIdCodeToLength[seedIDcode];
                // If the seed id does not fit in what remains after the header, the rest is
                // reported as unknown. The method then returns just past those bytes, ending the
                // walk.
                if ( (RemainingSize  - seedInfoMinimumLenth) < lenSeedId)
                {
                    tree.Add(icmpv6, UnknownData.GetValue(buffer, CurrentMplOffset, (RemainingSize  - seedInfoMinimumLenth)));
                    return CurrentMplOffset + (RemainingSize - seedInfoMinimumLenth);

                }
                String seedId = "";
                switch (seedIDcode)
                {
                    // Code 0 takes the seed id from the tree's source address and reads no bytes
                    // for it.
                    case 0 :
                        seedId = tree.Source();
                        break;
                    case 1 :
                        // A 16-bit seed id is shown as four lowercase hex digits, so 0x00AB
                        // becomes "00ab".
                        seedId = buffer.getUInt16(CurrentMplOffset).ToString("x").PadLeft(4,'0');
                        break;
                    case 2 :
                        // An 8-byte seed id is formatted as an EUI-64 address.
                        seedId = EuiField.GetEuiAddress(buffer.Slice(CurrentMplOffset, 8).ToArray());
                        break;
                    case 3 :
                        // A 16-byte seed id is formatted as an IPv6 address.
                        seedId = IPv6Field.getIPv6Address(buffer.Slice(CurrentMplOffset,16).ToArray());
                        break;
                    default :
                        break;
                }

                // The seed-id field covers the looked-up length and shows the formatted text.
                tree.Add(seedInfoValue,
                    MPLSeedInfoSeedId.GetValue(buffer, CurrentMplOffset, lenSeedId, seedId));
                CurrentMplOffset += lenSeedId;

                // If the bitmap does not fit after the seed id, the rest is reported as unknown
                // under the entry, and decoding stops just past it.
                if (((RemainingSize - seedInfoMinimumLenth - lenSeedId ) < bitMapLength))
                {
                    tree.Add(seedInfoValue, UnknownData.GetValue(buffer, CurrentMplOffset,
                        RemainingSize - seedInfoMinimumLenth - lenSeedId));
                    return CurrentMplOffset + (RemainingSize - seedInfoMinimumLenth - lenSeedId);
                }
                if (bitMapLength > 0)
                {
                    // Sequence fields are added as children of bitMap, one for each set bit. Bits
                    // are read most significant first, and bit i of byte n stands for (minSequence
                    // + 8n + i) mod 256. With a minimum of 250 and bytes 0x81 0x40, the sequences
                    // are 250, 1 and 3.
                    FieldValue bitMap = MPLSeedInfoBm.GetValue(buffer, CurrentMplOffset, length: 1);
                    for (int nbytes = 0; nbytes < bitMapLength; nbytes++)
                    {
                        byte aByte =buffer[CurrentMplOffset + nbytes];
                        for (int i = 0; i < 8; i++)
                        {
                            if ((aByte & (0x80 >> i)) != 0)
                            {
                                tree.Add(bitMap,
                                    MPLSeedInfoSequence.GetValue(buffer, CurrentMplOffset + nbytes, 1,
                                        ( (minSequence + 8 * nbytes + i)% 256).ToString()));
                            }
                        }
                    }
                }

                // Moves past the bitmap and recomputes the remaining length from the message
                // start. The walk ends once fewer than 2 bytes are left.
                CurrentMplOffset += bitMapLength;
                RemainingSize = size - (CurrentMplOffset - Packetoffset);
                index++;
            }

            // Returned when no further full entry header fits.
            return CurrentMplOffset;
        }

        /// <summary>
        /// Decodes an RPL control message body starting at RplOffset, with the code selecting the
        /// layout. When RPL fields are not required, the method returns offset + size, the end of
        /// the message, so DecodeLayer adds no Data field.
        /// </summary>
        int DecodeRPLControl(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, int RplOffset, FieldValue icmpv6, byte code)
        {   
            if (!tree.Required(RPLRequiredNode)) return offset + size;

            int currentOffset = RplOffset;

            // When the code's high bit is set, a security section comes before the body. The body
            // is then decoded from the offset that section returns.
            if ((code & 0x80) != 0)
            {
                currentOffset = DecodeRPLSecure(tree, buffer, icmpv6, currentOffset);
            }

            // The full code, including the 0x80 bit, is cast, so the secure codes appear as their
            // own cases alongside the plain ones.
            RPLCode rplCode = (RPLCode) code;
            switch (rplCode)
            {
                case RPLCode.SDIS:
                case RPLCode.DIS:
                    // DIS: flag byte and reserved byte, then options.
                    tree.Add(icmpv6, RPLDisFlag.GetValue(buffer, currentOffset));
                    currentOffset++;
                    tree.Add(icmpv6, Reserved.GetValue(buffer, currentOffset, 1));
                    currentOffset +=  1;
                    currentOffset = decodeRplOptions(tree, buffer, offset, size, currentOffset, icmpv6, code); 
                    break;
                case RPLCode.SDAO:
                case RPLCode.DAO:
                    // DAO: instance 1, flags 1 (K, D, reserved), reserved 1, sequence 1. A 16-byte
                    // DODAGID follows only when the D bit is set in the flag byte.
                    tree.Add(icmpv6, RPLDaoInstance.GetValue(buffer, currentOffset));
                    currentOffset++;
                    FieldValue daoFlagNode = RPLDaoFlag.GetValue(buffer, currentOffset);
                    tree.Add(icmpv6, daoFlagNode);
                    tree.Add(daoFlagNode, RPLDaoFlagK.GetValue(buffer, currentOffset));
                    tree.Add(daoFlagNode, RPLDaoFlagD.GetValue(buffer, currentOffset));
                    tree.Add(daoFlagNode, RPLDaoFlagRes.GetValue(buffer, currentOffset));
                    currentOffset++;
                    tree.Add(icmpv6, Reserved.GetValue(buffer, currentOffset, 1));
                    currentOffset++;
                    tree.Add(icmpv6, RPLDaoSequence.GetValue(buffer, currentOffset));
                    currentOffset++;
                    // The flag value is unboxed as a byte and tested against the D field's mask,
                    // so the DODAGID is read only when D is set.
                    if (((byte)daoFlagNode.Value & RPLDaoFlagD.Mask) != 0)
                    { 
                        tree.Add(icmpv6, RPLDaoDODAGID.GetValue(buffer, currentOffset));
                        currentOffset += 16;
                    }    
                    currentOffset = decodeRplOptions(tree, buffer, offset, size, currentOffset, icmpv6, code); 
                    break;
                case RPLCode.SDAOACK:
                case RPLCode.DAOAck:
                    // DAO-ACK: instance, flags (D and reserved), sequence and status, one byte
                    // each. A 16-byte DODAGID follows when D is set, and options come after that.
                    tree.Add(icmpv6, RPLDaoackInstance.GetValue(buffer, currentOffset));
                    currentOffset++;
                    FieldValue daoAckFlagNode = RPLDaoAckFlag.GetValue(buffer, currentOffset);
                    tree.Add(icmpv6, daoAckFlagNode);
                    tree.Add(daoAckFlagNode, RPlDaoAckFlagD.GetValue(buffer, currentOffset));
                    tree.Add(daoAckFlagNode, RPLDaoAckFlagRes.GetValue(buffer, currentOffset));
                    currentOffset++;
                    tree.Add(icmpv6, RPLDaoAckSequence.GetValue(buffer, currentOffset));
                    currentOffset++;
                    tree.Add(icmpv6, RPLDaoackStatus.GetValue(buffer, currentOffset));
                    currentOffset++;
                    if (((byte)daoAckFlagNode.Value & RPlDaoAckFlagD.Mask) != 0)
                    { 
                        tree.Add(icmpv6, RPLDaoackDODAGID.GetValue(buffer, currentOffset));
                        currentOffset += 16;
                    }    
                    currentOffset = decodeRplOptions(tree, buffer, offset, size, currentOffset, icmpv6, code); 
                    break;
                case RPLCode.SDIO:
                case RPLCode.DIO:
                    // DIO: instance 1, version 1, rank 2, flag byte (G, O, MOP, Prf) 1, DTSN 1,
                    // another flag byte 1, reserved 1 and DODAGID 16. Options start 24 bytes after
                    // the body start.
                    tree.Add(icmpv6, RPLDioInstanceId.GetValue(buffer, currentOffset));
                    currentOffset++;
                    tree.Add(icmpv6, RPLDioVersion.GetValue(buffer, currentOffset));
                    currentOffset++;
                    tree.Add(icmpv6, RPLDioRank.GetValue(buffer, currentOffset));
                    currentOffset += 2;
                    FieldValue dioFLagNode = RPLDioFlag.GetValue(buffer, currentOffset);
                    tree.Add(icmpv6, dioFLagNode);
                    tree.Add(dioFLagNode, RPLDioFlagG.GetValue(buffer, currentOffset));
                    tree.Add(dioFLagNode, RPLDioFlag0.GetValue(buffer, currentOffset));
                    tree.Add(dioFLagNode, RPLDioFlagMap.GetValue(buffer, currentOffset));
                    tree.Add(dioFLagNode, RPLDioFlagPref.GetValue(buffer, currentOffset));
                    currentOffset++;
                    tree.Add(icmpv6, RPLDioDtsn.GetValue(buffer, currentOffset));
                    currentOffset++;
                    tree.Add(icmpv6, RPLDioFlag.GetValue(buffer, currentOffset));
                    currentOffset++;
                    tree.Add(icmpv6, Reserved.GetValue(buffer, currentOffset, 1));
                    currentOffset++;
                    tree.Add(icmpv6, RPLDioDagid.GetValue(buffer, currentOffset));
                    currentOffset += 16;
                    currentOffset = decodeRplOptions(tree, buffer, offset, size, currentOffset, icmpv6, code); 
                    break;
                case RPLCode.CC:
                    // Consistency check: instance 1, flag byte (R and reserved) 1, nonce 2,
                    // DODAGID 16 and destination counter 4, then options.
                    tree.Add(icmpv6, RPLCCInstance.GetValue(buffer, currentOffset));
                    currentOffset++;
                    FieldValue ccFlagNode = RPLCCFlag.GetValue(buffer, currentOffset);
                    tree.Add(icmpv6, ccFlagNode);
                    tree.Add(ccFlagNode, RPLCCFlagR.GetValue(buffer, currentOffset));
                    tree.Add(ccFlagNode, RPLCCFlagReserved.GetValue(buffer, currentOffset));
                    currentOffset++;
                    tree.Add(icmpv6, RPLCCNonce.GetValue(buffer, currentOffset));
                    currentOffset += 2;
                    tree.Add(icmpv6, RPLCCDODAGID.GetValue(buffer, currentOffset));
                    currentOffset += 16;
                    tree.Add(icmpv6, RPLCCDestinationCounter.GetValue(buffer, currentOffset));
                    currentOffset += 4;
                    currentOffset = decodeRplOptions(tree, buffer, offset, size, currentOffset, icmpv6, code);
                    break;
                case RPLCode.P2PSDRO:
                case RPLCode.P2PDRO:
                    // P2P-DRO: instance 1, version 1, a 2-byte flag field (stop, ack, sequence,
                    // reserved) and a 16-byte DODAGID, then options.
                    tree.Add(icmpv6, RPLP2pDroInstance.GetValue(buffer, currentOffset));
                    currentOffset++;
                    tree.Add(icmpv6, RPLP2pDroVersion.GetValue(buffer, currentOffset));
                    currentOffset++;
                    FieldValue p2pDroFLag = RPLP2pDroFlag.GetValue(buffer, currentOffset);
                    tree.Add(icmpv6, p2pDroFLag);
                    tree.Add(p2pDroFLag, RPLP2pDroFlagStop.GetValue(buffer, currentOffset));
                    tree.Add(p2pDroFLag, RPLP2pDroFlagACk.GetValue(buffer, currentOffset));
                    tree.Add(p2pDroFLag, RPLP2pDroFlagSeq.GetValue(buffer, currentOffset));
                    tree.Add(p2pDroFLag, RPLP2pDroFlagRes.GetValue(buffer, currentOffset));
                    currentOffset += 2;
                    tree.Add(icmpv6, RPLP2pDroDagid.GetValue(buffer, currentOffset));
                    currentOffset += 16;
                    currentOffset = decodeRplOptions(tree, buffer, offset, size, currentOffset, icmpv6, code);
                    break;
                case RPLCode.P2PSDROACK:
                case RPLCode.P2PDROAck:
                    // P2P-DRO-ACK uses the same instance and version fields and a 2-byte flag
                    // field with sequence and reserved bits, then the DODAGID. Options are not
                    // decoded here, so any bytes after it become Data in DecodeLayer.
                    tree.Add(icmpv6, RPLP2pDroInstance.GetValue(buffer, currentOffset));
                    currentOffset++;
                    tree.Add(icmpv6, RPLP2pDroVersion.GetValue(buffer, currentOffset));
                    currentOffset++;
                    FieldValue p2pDroAckflag = RPLP2pDroackFlag.GetValue(buffer, currentOffset);
                    tree.Add(icmpv6, p2pDroAckflag);
                    tree.Add(p2pDroAckflag, RPLP2pDroackFlagSeq.GetValue(buffer, currentOffset));
                    tree.Add(p2pDroAckflag, RPLP2pDroackFlagRes.GetValue(buffer, currentOffset));
                    currentOffset += 2;
                    tree.Add(icmpv6, RPLP2pDroDagid.GetValue(buffer, currentOffset));
                    currentOffset += 16;
                    break;
                // Unknown codes add no body fields, and the offset after any security section is
                // returned.
                default:
                    break;
            }


            return currentOffset;
        }
        
        /// <summary>
        /// Decodes the RPL security section: flag byte (T and reserved), algorithm byte, a byte
        /// holding KIM and LVL, another flag byte and a 4-byte counter. An optional key identifier
        /// whose form depends on KIM follows. The method returns the offset after the section.
        /// </summary>
        private static int DecodeRPLSecure(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue icmpv6, int currentOffset)
        {
            FieldValue flagField = RPLSecureFlag.GetValue(buffer, currentOffset);
                
            tree.Add(icmpv6, flagField);
            tree.Add(flagField, RPLSecureFlagT.GetValue(buffer, currentOffset));
            tree.Add(flagField, RPLSecureFlagRes.GetValue(buffer, currentOffset));    
            currentOffset++;
            
            tree.Add(icmpv6, RPLSecureAlrogithm.GetValue(buffer, currentOffset));
            currentOffset++;
            FieldValue secureFLag = RPLSecureFlag.GetValue(buffer, currentOffset);

            tree.Add(icmpv6, secureFLag);
            tree.Add(secureFLag, RPLSecureKim.GetValue(buffer, currentOffset));
            tree.Add(secureFLag, RPLSecureLvl.GetValue(buffer, currentOffset));
            tree.Add(secureFLag, RPLSecureRes.GetValue(buffer, currentOffset));

            // KIM and LVL are extracted from the same byte with their field masks, and KIM is
            // shifted down by 6. The switch below uses them to choose the key identifier layout.
            uint kim = (buffer[currentOffset] & RPLSecureKim.Mask) >> 6;
            uint lvl = buffer[currentOffset] & RPLSecureLvl.Mask;
            currentOffset++;
                
            tree.Add(icmpv6, RPLSecureFlag.GetValue(buffer, currentOffset));
            currentOffset++;
            tree.Add(icmpv6, RPLSecureCounter.GetValue(buffer, currentOffset));
            currentOffset += 4;

            // KIM 0 carries only a 1-byte key index. KIM 2 always carries an 8-byte key source and
            // an index. KIM 3 carries them only when LVL is 1 or 3. Any other KIM value adds no
            // key identifier.
            switch (kim)
            {
                case 0:
                {
                    tree.Add(icmpv6, RPLSecureKeyIndex.GetValue(buffer, currentOffset));
                    currentOffset++;
                        break;
                }
                case 2:
                {
                    currentOffset = AddRPLSecureKim(tree, buffer, icmpv6, currentOffset);
                    break;
                }
                case 3:
                {
                    if (lvl == 1 || lvl == 3)
                    {
                        currentOffset = AddRPLSecureKim(tree, buffer, icmpv6, currentOffset);
                    }
                        
                    break;
                }
            }
            return currentOffset;
        }

        /// <summary>
        /// Adds the 8-byte key source followed by the 1-byte key index, returning the offset 9
        /// bytes further on.
        /// </summary>
        private static int AddRPLSecureKim(IPacketTree tree, System.ReadOnlySpan<byte> buffer, FieldValue icmpv6, int currentOffset)
        {
            tree.Add(icmpv6, RPLSecureKeySource.GetValue(buffer, currentOffset, 8));
            currentOffset += 8;
            tree.Add(icmpv6, RPLSecureKeyIndex.GetValue(buffer, currentOffset));
            currentOffset++;
            return currentOffset;
        }
    }
}
