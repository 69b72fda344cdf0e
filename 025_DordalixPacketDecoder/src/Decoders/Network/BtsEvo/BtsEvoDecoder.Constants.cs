/*
 * Constants for the BTS-EVO decoder: message id thresholds, id codes and the byte positions of
 * header fields, measured from the packet start. MSG_ID_EVENT (0x80) is the split the decoders
 * use: ids below it are requests, and ids at or above it carry a timestamp and a return code.
 */
using System;

using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Model.Config;

namespace Dordalix.PacketDecoder.Decoders.Network.BtsEvo
{
    public partial class BtsEvoDecoder : IDecoder
    {
        public const Int32 MSG_ID_EVENT = 0x80;
        public const Int32 MSG_ID_RESPONSE = 0x00;

        public const Int32 IBS_TICKS = 100;
        public const Int32 AUC_TICKS = 100;

        public const Int32 FR_REQ_LOG = 0x01;
        public const Int32 FR_RES_LOG = 0xC1;
        public const Int32 FR_EVT_LOG = 0x81;
        public const Int32 FR_NM_REQ = 0x02;
        public const Int32 FR_NM_EVT = 0x82;
        public const Int32 FR_DRIVER_FLAG_FRAME = 0x0101;
        public const Int32 FR_DRIVER_FLAG_WUS = 0x0202;
        public const Int32 FR_DRIVER_FLAG_CAS = 0x0404;

        /// <summary>
        /// Header layout: protocol at 0, counter at 1–2, major and minor version at 3 and 4,
        /// message count at 5–6, length at 7–8. The message and its id byte both start at 9, and
        /// the request id is at 10.
        /// </summary>
        private const Int32 BTS_PROTOCOL_OFFSET = 0;
        private const Int32 BTS_PACKET_COUNTER_OFFSET = 1;
        private const Int32 BTS_PROTO_MAJOR_VER_OFFSET = 3;
        private const Int32 BTS_PROTO_MINOR_VER_OFFSET = 4;
        private const Int32 BTS_MSG_NUMBER_OFFSET = 5;
        private const Int32 BTS_PACKET_LENGTH_OFFSET = 7;
        private const Int32 BTS_MESSAGE_OFFSET = 9;
        private const Int32 BTS_MESSAGE_ID_OFFSET = 9;
        private const Int32 BTS_REQUEST_ID_OFFSET = 10;
    }
}
