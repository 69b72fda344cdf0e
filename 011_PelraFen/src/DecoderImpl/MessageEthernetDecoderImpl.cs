/*
 * Decodes captured Ethernet frames into Ethernet protocol messages, including frames that carry an
 * Ethernet frame inside a capture protocol. DecodeEncapsulatedMessage reads the EtherType after
 * any VLAN tag. For 0x99FE and 0x2090 it passes control to DecodePLPEthernet, which chooses the
 * TECMP or the ASAM CMP parser from the first header byte. Both parsers locate the inner frame and
 * hand it to the same DecodeMessage, which fills a single MessageEtherImpl already stamped with
 * the capture's timestamp and frame number. Other EtherTypes go to the inherited captured-data
 * DecodeMessage overload.
 */
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using static PelraFen.Utils.AsamCmpUtils;
using static PelraFen.Utils.TecmpUtils;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PelraFen.DecoderImpl
{ 
    public class MessageEthernetDecoderImpl : BasicMessageDecoder<IEthernetProtocol> 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public object Clone() { return this.MemberwiseClone(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] EncodeMessage(IEthernetProtocol message)
        {
            // A null encoding result is replaced by an empty array, so callers never receive null.
            return EncodeTools.ToEthernetPacket(message) ?? new byte[0];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IEthernetProtocol NewMessage(bool initialize = true)
        {
            return new MessageEtherImpl(initialize);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            // The whole captured frame is the input here, with no parent packet beneath it.
            return new DecodeResult<IPrimaPacket>(null, new ArraySegment<byte>(capturedData.data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEthernetProtocol DecodeEncapsulatedMessage(ICapturedData capturedData)
        {
            MessageEtherImpl decodedMessage;
            // Any exception from parsing malformed or short data is traced and turned into a null
            // result.
            try
            {
                if (capturedData == null)
                {
                    return null;
                }
                //we're decoding in steps. first just the ethernet header, then the encapsulated protocol
                decodedMessage = new MessageEtherImpl();
                decodedMessage.timestamp = capturedData.timestamp;
                decodedMessage.frame_number = capturedData.frame_number;
                // A VLAN tag shifts the EtherType, which otherwise sits at byte 12, right after
                // the two 6-byte MAC addresses.
                short vlanHeaderLength = DecodeTools.DecodeVlan(new ArraySegment<byte>(capturedData.data)).HeaderLength;
                ushort typeAndLength = MessageEncoderUtilImpl.extract(capturedData.data, 12 + vlanHeaderLength, (ushort)0);
                switch (typeAndLength)
                {
                    // ASAM CMP Ethernet PDU - very limited support
                    case 0x99FE:
                    case 0x2090:
                    {
                        // extract the payload
                        return DecodePLPEthernet(capturedData, decodedMessage, 12 + vlanHeaderLength + 2);
                    }
                    default:
                        {
                        // Plain Ethernet frames use the inherited captured-data decode. In this
                        // path, the decodedMessage prepared above is not used.
                        return DecodeMessage(capturedData);
                        }
                }
            }
            catch (Exception exc)
            {
                Trace.TraceError(exc.ToString());
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEthernetProtocol DecodePLPEthernet(ICapturedData capturedData, MessageEtherImpl decodedMessage, int headerOffset)
        {
            // The first byte after the EtherType decides the parser. Zero selects TECMP, and any
            // other value selects ASAM CMP.
            if (0 == capturedData.data[headerOffset])
            {
                var tecmpResult = DecodeTecmpEthernet(capturedData, decodedMessage, headerOffset);
                return tecmpResult;
            }
            else
            {
                var asamCmpResult = DecodeAsamCmpEthernet(capturedData, decodedMessage, headerOffset);
                return asamCmpResult;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEthernetProtocol DecodeTecmpEthernet(ICapturedData capturedData, MessageEtherImpl decodedMessage, int headerOffset)
        {
            // parse the TECMP header and gather information on the TECMP message
            TecmpHeader tecmpHeaderRead = TecmpHeader.ParseHeader(capturedData.data, headerOffset);

            // The single message starts right after the 12-byte TECMP header.
            var tecmpMessage = TecmpMessage.ParseSingleMessage(capturedData.data, headerOffset + 12, tecmpHeaderRead.msgType, tecmpHeaderRead.ProbeId);

            // only accept Logging Stream for now
            if ((null == tecmpHeaderRead.tecmpType || tecmpHeaderRead.tecmpType != TecmpTypes.LoggingStream)
                || (null == tecmpHeaderRead.msgType || tecmpHeaderRead.msgType != MsgTypes.EthernetII))
            { return null; }

            // The inner Ethernet frame starts 28 bytes past the TECMP header, 16 bytes into the
            // message, and spans the message's Length.
            if (!this.DecodeMessage(decodedMessage, capturedData.data,
                    headerOffset + 28,
                    (int)tecmpMessage.Length))
            {
                return null;
            }
            return decodedMessage;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEthernetProtocol DecodeAsamCmpEthernet(ICapturedData capturedData, MessageEtherImpl decodedMessage, int headerOffset)
        {
            AsamCmpHeader cmpHeaderRead = AsamCmpHeader.ParseHeader(capturedData.data, headerOffset);
            // Only data messages carrying an Ethernet payload are decoded. Every other combination
            // returns null.
            if (CmpMessageType.DataMessage == cmpHeaderRead.MessageType)
            {
                DataMessageHeader dataMsgHdrRead =
                    DataMessageHeader.ParseDataMsgHeader(capturedData.data, headerOffset + 8);
                if (DataMsgPayloadType.Ethernet == dataMsgHdrRead.PayloadType)
                {
                    EthernetDataMessagePayload ethDateMsgRead = EthernetDataMessagePayload.ParseEthernetDataMsgPayload(
                        capturedData.data,
                        headerOffset + 24);
                    // The payload data is copied into its own array, so decoding starts at offset
                    // 0 and is limited to the declared DataLength.
                    if (!this.DecodeMessage(decodedMessage, ethDateMsgRead.Data.ToArray(), 0,
                            (int)ethDateMsgRead.DataLength))
                    {
                        return null;
                    }
                    return decodedMessage;
                }
                return null;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DecodeMessage(IEthernetProtocol message, byte[] bytes, int offset, int length)
        {
            // The slice bounds are cast to ushort before the frame is decoded.
            DecodeResult<IEthernetFrame> packetsEthernet = DecodeTools.DecodeEthernet(new ArraySegment<byte>(bytes, (ushort)offset, (ushort)length));
            var packetEthernet = packetsEthernet.Packet;
            message.mac_address_destination = packetEthernet.mac_address_destination;
            message.mac_address_source = packetEthernet.mac_address_source;
            message.ether_type = packetEthernet.ether_type;
            message.vlan_tag = packetEthernet.vlan_tag;
            // After the MAC addresses, EtherType and VLAN tag, the payload is taken from the byte
            // segment carried by the Ethernet decode result.
            message.payload = packetsEthernet.ByteSegment.GetData();
            // No failure is reported from this method. Bad data can only surface as an exception.
            return true;
        }

    }
}
