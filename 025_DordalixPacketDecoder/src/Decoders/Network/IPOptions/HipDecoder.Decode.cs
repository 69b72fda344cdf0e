using System;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using static Dordalix.PacketDecoder.Model.DecoderConstants;

namespace Dordalix.PacketDecoder.Decoders.Network.IPOptions
{
    public partial class HipDecoder
    {
        /// <summary>
        /// Decodes the fixed HIP header (RFC 7401 5.1) and then its parameters, each a 2-byte type,
        /// a 2-byte length and the contents padded to a multiple of 8 bytes. The header length
        /// counts 8-byte units after the first 8 bytes; the whole header is reported as consumed.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            int hipLength = (buffer.getUInt8(offset + 1) + 1) * EXTENSION_HEADER_UNIT;
            if (!tree.Required(Hip))
            {
                return hipLength;
            }
            int end = Math.Min(Math.Min(offset + hipLength, offset + size), buffer.Length);
            byte typeByte = buffer.getUInt8(offset + 2);
            byte versionByte = buffer.getUInt8(offset + 3);
            var packetType = (HIPPackets)(typeByte & HIP_PACKET_TYPE_MASK);

            var hip = Hip.GetValue(buffer, offset, hipLength);
            hip.appendDescription(packetType.ToDescriptionString(tree.Configuration, "Unknown"));
            tree.Add(parent, hip);
            tree.Add(hip, HipProto.GetValue(buffer, offset));
            tree.Add(hip, HipHdrLen.GetValue(buffer, offset + 1));
            AddMasked(tree, hip, HipShim6FixedBitP.GetValue(buffer, offset + 2), (typeByte & HIP_SHIM6_FIXED_BIT_P_MASK) >> 7);
            AddMasked(tree, hip, HipPacketType.GetValue(buffer, offset + 2), typeByte & HIP_PACKET_TYPE_MASK)
                .appendDescription(packetType.ToDescriptionString(tree.Configuration, "Unknown"));
            AddMasked(tree, hip, HipVersion.GetValue(buffer, offset + 3), (versionByte & HIP_VERSION_MASK) >> 4);
            AddMasked(tree, hip, HipShim6FixedBitS.GetValue(buffer, offset + 3), versionByte & HIP_SHIM6_FIXED_BIT_S_MASK);
            tree.Add(hip, HipChecksum.GetValue(buffer, offset + 4));
            var controls = HipControls.GetValue(buffer, offset + 6);
            tree.Add(hip, controls);
            tree.Add(controls, HipControlsAnon.GetValue(buffer, offset + 6));
            tree.Add(hip, HipHitSndr.GetValue(buffer, offset + 8, 16));
            tree.Add(hip, HipHitRcvr.GetValue(buffer, offset + 24, 16));

            int pos = offset + 40;
            while (pos + 4 <= end)
            {
                int type = buffer.getUInt16(pos);
                int length = buffer.getUInt16(pos + 2);
                var typeValue = HipType.GetValue(buffer, pos);
                typeValue.appendDescription(((HipParamVals)type).ToDescriptionString(tree.Configuration, "Unknown")
                    + ((type & PARAM_CRITICAL_BIT) != 0 ? " (critical)" : "") + $", {length} Bytes");
                tree.Add(hip, typeValue);
                int contents = pos + 4;
                DecodeParameter(tree, buffer, type, contents, Math.Min(contents + length, end), typeValue);
                // Parameters are padded so that the next one starts on an 8-byte boundary.
                pos += (4 + length + EXTENSION_HEADER_UNIT - 1) / EXTENSION_HEADER_UNIT * EXTENSION_HEADER_UNIT;
            }
            return hipLength;
        }

        private static FieldValue AddMasked(IPacketTree tree, FieldValue parent, FieldValue value, int masked)
        {
            value.Value = (byte)masked;
            tree.Add(parent, value);
            return value;
        }

        /// <summary>
        /// Adds the contents of one parameter (from pos up to end) under its type node.
        /// </summary>
        private static void DecodeParameter(IPacketTree tree, ReadOnlySpan<byte> buffer, int type, int pos, int end, FieldValue param)
        {
            switch (type)
            {
                case PARAM_R1_COUNTER:
                    tree.Add(param, HipTlvr1Res.GetValue(buffer, pos));
                    tree.Add(param, HipTlvR1Count.GetValue(buffer, pos + 4, 8));
                    break;
                case PARAM_PUZZLE:
                case PARAM_SOLUTION:
                    bool puzzle = type == PARAM_PUZZLE;
                    int randomLength = puzzle ? end - pos - 4 : (end - pos - 4) / 2;
                    tree.Add(param, (puzzle ? HipTlvPuzzleK : HipTlvSolutionK).GetValue(buffer, pos));
                    tree.Add(param, (puzzle ? HipTlvPuzzleLife : HipTlvSolutionReserved).GetValue(buffer, pos + 1));
                    tree.Add(param, (puzzle ? HipTlvPuzzleO : HipTlvSolutionO).GetValue(buffer, pos + 2));
                    tree.Add(param, (puzzle ? HipTlvPuzzleI : HipTlvSolutionI).GetValue(buffer, pos + 4, randomLength));
                    if (!puzzle)
                    {
                        tree.Add(param, HipTlvSolutionJ.GetValue(buffer, pos + 4 + randomLength, randomLength));
                    }
                    break;
                case PARAM_ESP_INFO:
                    tree.Add(param, HipTlvEiRes.GetValue(buffer, pos));
                    tree.Add(param, HipTlvEiKeyIdx.GetValue(buffer, pos + 2));
                    tree.Add(param, HipTlvEiOldSpi.GetValue(buffer, pos + 4));
                    tree.Add(param, HipTlvEiNewSpi.GetValue(buffer, pos + 8));
                    break;
                case PARAM_SEQ:
                    tree.Add(param, HipTlvSeqUpid.GetValue(buffer, pos));
                    break;
                case PARAM_ACK:
                    for (; pos + 4 <= end; pos += 4)
                    {
                        tree.Add(param, HipTlvAckUpid.GetValue(buffer, pos));
                    }
                    break;
                case PARAM_DIFFIE_HELLMAN:
                    tree.Add(param, HipTlvDhGroupId.GetValue(buffer, pos));
                    tree.Add(param, HipTlvDhPvLength.GetValue(buffer, pos + 1));
                    tree.Add(param, HipTlvDhPub.GetValue(buffer, pos + 3, Math.Min(buffer.getUInt16(pos + 1), end - pos - 3)));
                    break;
                case PARAM_HIP_TRANSFORM:
                case PARAM_ESP_TRANSFORM:
                    if (type == PARAM_ESP_TRANSFORM)
                    {
                        tree.Add(param, HipTlvEspReserved.GetValue(buffer, pos));
                        pos += 2;
                    }
                    for (; pos + 2 <= end; pos += 2)
                    {
                        tree.Add(param, HipTlvTransId.GetValue(buffer, pos));
                    }
                    break;
                case PARAM_HIP_CIPHER:
                    for (; pos + 2 <= end; pos += 2)
                    {
                        tree.Add(param, HipTlvCipherId.GetValue(buffer, pos));
                    }
                    break;
                case PARAM_HIT_SUITE_LIST:
                    for (; pos < end; pos++)
                    {
                        tree.Add(param, HipTlvHitSuitId.GetValue(buffer, pos));
                    }
                    break;
                case PARAM_HOST_ID:
                    DecodeHostId(tree, buffer, pos, end, param);
                    break;
                case PARAM_NOTIFICATION:
                    tree.Add(param, HipTlvNotificationRes.GetValue(buffer, pos));
                    tree.Add(param, HipTlvNotificationType.GetValue(buffer, pos + 2));
                    tree.Add(param, HipTlvNotificationData.GetValue(buffer, pos + 4, end - pos - 4));
                    break;
                case PARAM_ECHO_REQUEST_SIGNED:
                case PARAM_ECHO_RESPONSE_SIGNED:
                case PARAM_ECHO_REQUEST_UNSIGNED:
                case PARAM_ECHO_RESPONSE_UNSIGNED:
                    tree.Add(param, HipTlvOpaqueData.GetValue(buffer, pos, end - pos));
                    break;
                case PARAM_HMAC:
                case PARAM_HMAC_2:
                case PARAM_RVS_HMAC:
                case PARAM_RELAY_HMAC:
                    tree.Add(param, HipTlvHmax.GetValue(buffer, pos, end - pos));
                    break;
                case PARAM_HIP_SIGNATURE:
                case PARAM_HIP_SIGNATURE_2:
                    tree.Add(param, HipTLvSigAlg.GetValue(buffer, pos));
                    tree.Add(param, HipTlvSig.GetValue(buffer, pos + 2, end - pos - 2));
                    break;
                case PARAM_ENCRYPTED:
                    tree.Add(param, HipTlvEncReserved.GetValue(buffer, pos));
                    tree.Add(param, HipEncryptedParameterData.GetValue(buffer, pos + 4, end - pos - 4));
                    break;
                case PARAM_LOCATOR:
                    // Each locator: traffic type, locator type, length in 4-byte units, reserved,
                    // lifetime, then the locator itself.
                    while (pos + 8 <= end)
                    {
                        int locatorLength = buffer.getUInt8(pos + 2) * 4;
                        tree.Add(param, HipTlvLocatorTrafficType.GetValue(buffer, pos));
                        tree.Add(param, HipTlvLocatorType.GetValue(buffer, pos + 1));
                        tree.Add(param, HiptlvLocatorLen.GetValue(buffer, pos + 2));
                        tree.Add(param, HipTlvLocatorRes.GetValue(buffer, pos + 3));
                        tree.Add(param, HipTlvLocatorLifetime.GetValue(buffer, pos + 4));
                        if (locatorLength == 16 && pos + 24 <= end)
                        {
                            tree.Add(param, HipTlvLocatorAddress.GetValue(buffer, pos + 8));
                        }
                        else if (locatorLength == 20 && pos + 28 <= end)
                        {
                            tree.Add(param, HipTlvLocatorSpi.GetValue(buffer, pos + 8));
                            tree.Add(param, HipTlvLocatorAddress.GetValue(buffer, pos + 12));
                        }
                        pos += 8 + Math.Max(locatorLength, 4);
                    }
                    break;
                case PARAM_REG_INFO:
                case PARAM_REG_REQUEST:
                case PARAM_REG_RESPONSE:
                case PARAM_REG_FAILED:
                    if (type == PARAM_REG_FAILED)
                    {
                        tree.Add(param, HipTlvRegFailType.GetValue(buffer, pos));
                    }
                    else
                    {
                        if (type == PARAM_REG_INFO)
                        {
                            tree.Add(param, HipTlvRegLtmin.GetValue(buffer, pos++));
                        }
                        tree.Add(param, HipTlvRegLt.GetValue(buffer, pos));
                    }
                    for (pos++; pos < end; pos++)
                    {
                        tree.Add(param, HipTlvRegType.GetValue(buffer, pos));
                    }
                    break;
                case PARAM_CERT:
                    tree.Add(param, HipTlvCertGroup.GetValue(buffer, pos));
                    tree.Add(param, HipTlvCertCount.GetValue(buffer, pos + 1));
                    tree.Add(param, HipTlvCertId.GetValue(buffer, pos + 2));
                    tree.Add(param, HipTlvCertType.GetValue(buffer, pos + 3));
                    tree.Add(param, HipTlvCertificate.GetValue(buffer, pos + 4, end - pos - 4));
                    break;
                case PARAM_NAT_TRAVERSAL_MODE:
                    for (pos += 2; pos + 2 <= end; pos += 2)
                    {
                        tree.Add(param, HipTlvNatTraversalModeId.GetValue(buffer, pos));
                    }
                    break;
                case PARAM_TRANSACTION_PACING:
                    tree.Add(param, HipTlvTransactionMinta.GetValue(buffer, pos));
                    break;
                case PARAM_FROM:
                    tree.Add(param, HipTlvFromAddress.GetValue(buffer, pos));
                    break;
                case PARAM_VIA_RVS:
                    for (; pos + 16 <= end; pos += 16)
                    {
                        tree.Add(param, HipTlvRvsAddress.GetValue(buffer, pos));
                    }
                    break;
                case PARAM_RELAY_FROM:
                    tree.Add(param, HipTlvRelayFromPort.GetValue(buffer, pos));
                    tree.Add(param, HipTlvRelayFromProtocol.GetValue(buffer, pos + 2));
                    tree.Add(param, HipTlvRelayFromReserved.GetValue(buffer, pos + 3));
                    tree.Add(param, HipTlvRelayFromAddress.GetValue(buffer, pos + 4));
                    break;
                case PARAM_RELAY_TO:
                    tree.Add(param, HipTlvRelayToPort.GetValue(buffer, pos));
                    tree.Add(param, HipTlvRelayToProtocol.GetValue(buffer, pos + 2));
                    tree.Add(param, HipTlvRelayToReserved.GetValue(buffer, pos + 3));
                    tree.Add(param, HipTlvRelayToAddress.GetValue(buffer, pos + 4));
                    break;
                case PARAM_REG_FROM:
                    tree.Add(param, HipTlvRegFromPort.GetValue(buffer, pos));
                    tree.Add(param, HipTlvRegFromProtocol.GetValue(buffer, pos + 2));
                    tree.Add(param, HipTlvRegFromReserved.GetValue(buffer, pos + 3));
                    tree.Add(param, HipTlvRegFromAddress.GetValue(buffer, pos + 4));
                    break;
                default:
                    tree.Add(param, HipTlvOpaqueData.GetValue(buffer, pos, end - pos));
                    break;
            }
        }

        /// <summary>
        /// HOST_ID: HI length, DI type and length (one 16-bit word), the algorithm word, the key
        /// (DSA: T, Q, P, G, Y; RSA: e_len, e, n) and then the domain identifier.
        /// </summary>
        private static void DecodeHostId(IPacketTree tree, ReadOnlySpan<byte> buffer, int pos, int end, FieldValue param)
        {
            int hiLength = buffer.getUInt16(pos);
            int diLength = buffer.getUInt16(pos + 2) & 0x0FFF;
            int diType = buffer.getUInt8(pos + 2) >> 4;
            tree.Add(param, HipTlvHostIdLen.GetValue(buffer, pos));
            AddMasked(tree, param, HipTlvHostDomainIdType.GetValue(buffer, pos + 2), diType);
            var diLengthValue = HipTlvHostDomainLen.GetValue(buffer, pos + 2);
            diLengthValue.Value = (ushort)diLength;
            tree.Add(param, diLengthValue);
            int hi = pos + 4;
            var header = HipTlvHostIdHdr.GetValue(buffer, hi);
            tree.Add(param, header);
            tree.Add(header, HipTlvHostIdHdrFlags.GetValue(buffer, hi));
            tree.Add(header, HipTlvHostIdHdrProto.GetValue(buffer, hi));
            tree.Add(header, HipTlvHostIdHdrAlg.GetValue(buffer, hi));
            int key = hi + 4;
            int keyEnd = Math.Min(hi + hiLength, end);
            switch (buffer.getUInt8(hi + 3))
            {
                case HI_ALG_DSA:
                    int t = buffer.getUInt8(key);
                    int partLength = 64 + 8 * t;
                    tree.Add(param, HipTlvHostIdT.GetValue(buffer, key));
                    tree.Add(param, HipTlvHostIdQ.GetValue(buffer, key + 1, 20));
                    tree.Add(param, HipTlvHostIdP.GetValue(buffer, key + 21, partLength));
                    tree.Add(param, HipTlvHostIdG.GetValue(buffer, key + 21 + partLength, partLength));
                    tree.Add(param, HipTlvHostIdY.GetValue(buffer, key + 21 + 2 * partLength, partLength));
                    break;
                case HI_ALG_RSA:
                    // A zero exponent length byte means the length follows in two bytes.
                    int eLength = buffer.getUInt8(key);
                    int eStart = key + 1;
                    var eLengthValue = HipTlvHostIdELen.GetValue(buffer, key);
                    if (eLength == 0)
                    {
                        eLength = buffer.getUInt16(key + 1);
                        eStart = key + 3;
                    }
                    eLengthValue.Value = (ushort)eLength;
                    tree.Add(param, eLengthValue);
                    tree.Add(param, HipTlvHostIdE.GetValue(buffer, eStart, eLength));
                    tree.Add(param, HipTlvHostIdN.GetValue(buffer, eStart + eLength, keyEnd - eStart - eLength));
                    break;
            }
            int di = hi + hiLength;
            if (diLength > 0 && di < end)
            {
                tree.Add(param, (diType == 1 ? HipFqdn : HipNai).GetValue(buffer, di, Math.Min(diLength, end - di)));
            }
        }
    }
}
