/*
 * Splits the payload of a UDP or TCP message into PDUs. A message that is not itself UDP or TCP is
 * asked, as an Ethernet protocol, for its UDP and TCP layers, and UDP wins when both exist.
 * Parsing happens only when a PDU port filter is set and either port is in range.
 */
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using System.Collections.Generic;
using static PrinoTorComponents.AdvSettings;
using Dordalix.Core.Licensing;

namespace PelraFen.Utils.pdu
{
	public class SocketAdaptor
	{
		public List<IMessagePdu> get_pdus(IMessage message)
		{
			var udpMsg = message as IMessageUDP;
			if (!(message is IMessageUDP))
				udpMsg = (message as IEthernetProtocol)?.get_udp_layer();

			var tcpMsg = message as IMessageTCP;
			if (!(message is IMessageTCP))
				tcpMsg = (message as IEthernetProtocol)?.get_tcp_layer();


			if (udpMsg != null)
				return GetPduMessage(udpMsg);
			if (tcpMsg != null)
				return GetPduMessage(tcpMsg);
			return new List<IMessagePdu>();
        }

		private List<IMessagePdu> GetPduMessage(IMessageInternetApplication message)
        {
			var ret = new List<IMessagePdu>();
			var payload = message.payload;

			if (string.IsNullOrEmpty(PduRanges.PortFilter))
			{
				//Application doesn't support Pdu
				return ret;
			}

			//Check if current port match with filters
			if (!PduRanges.IsInRange(message.transport_header.port_source) && !PduRanges.IsInRange(message.transport_header.port_destination))
			{
				return ret;
			}



			var index = 0;
			// Each PDU is an 8-byte header, an id and then a length, followed by length bytes. For
			// example, 20 bytes with length 6 give one PDU over bytes 0–13; the 6 bytes left are
			// too few for a header, so the loop stops.
			while (index <= payload.Length - 8)
			{
				var nextPdu = new MessagePduImpl();
				uint id = MessageEncoderUtilImpl.extract(payload, index, 0u);
				index = index + 4;
				uint length = MessageEncoderUtilImpl.extract(payload, index, 0u);
				// A length that runs past the end of the payload ends parsing, and the PDUs
				// already found are kept.
				if (length > (uint)(payload.Length - index - 4))
					break;
				var messagePayload = Tools.SubArray(payload, index + 4, (int)length);

				index = index + 4 + (int)length;

				nextPdu.message_id = id;
				nextPdu.payload = messagePayload;

				ret.Add(nextPdu);
			}

			return ret;
		}

	}
}
