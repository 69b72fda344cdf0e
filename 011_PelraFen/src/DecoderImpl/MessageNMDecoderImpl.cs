/*
 * Encodes and decodes the NM frame carried over UDP, which has an eight-byte header. Bytes 0 and 1
 * hold a one-byte cbv value and a one-byte source node, in an order set by source_node_pos. A
 * 16-bit counter sits at byte 2 and a 32-bit counter at byte 4. EncodeMessage writes these fields
 * and then lets a non-empty payload overwrite the bytes from byte 2 on. DecodeMessage reads the
 * same fields back and runs the message's decode hooks, so the fields derived from them match the
 * raw values.
 */
using System;
using System.Runtime.CompilerServices;

using VelbeVik.MessageManagment;

using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

namespace PelraFen.DecoderImpl
{
    public class MessageNMDecoderImpl : BasicMessageDecoder<IMessageNM>
    {
        /// <summary>
        /// Chooses the byte for the source node: with 0 the source node is byte 0 and cbv is byte
        /// 1, and with 1 the two swap.
        /// </summary>
        private readonly int source_node_pos;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] EncodeMessage(IMessageNM message)
        {
            Byte[] trackedMsg;
            int node_pos;

            if (message == null)
                return null;

            trackedMsg = new Byte[8];
            // Set to 0 while the header is built; it becomes 8 only after all four header fields
            // are written.
            message.payloadOffset = 0;

            // With source_node_pos 0 this gives 1, and with 1 it gives 0, so cbv always takes the
            // other of the first two bytes.
            node_pos = source_node_pos != 1 ? 1 : 0;

            trackedMsg = MessageEncoderUtilImpl.addInt8(trackedMsg, message.cbv, node_pos);
            trackedMsg = MessageEncoderUtilImpl.addInt8(trackedMsg, message.source_node, source_node_pos);
            trackedMsg = MessageEncoderUtilImpl.addUInt16(trackedMsg, message.ctr_bs_prtnt_nm.ctrBsValue, 2);
            trackedMsg = MessageEncoderUtilImpl.addUInt32(trackedMsg, message.ctr_fktn_prtnt_nm.ctrFktnValue, 4);
            message.payloadOffset = 8;

            MessageNMImpl nmMessage = (MessageNMImpl)message;
            // The flag is cleared on every encode, so it reads false afterwards until something
            // sets it again.
            if (nmMessage._changed_by_user)
            {
                nmMessage._changed_by_user = false;
            }

            if (message.payload.Length != 0)
            {
                // The payload overwrites the bytes from 2 on, the two counter fields written just
                // above; a payload longer than six bytes makes the frame longer.
                if (message.payload.Length > 6)
                    Array.Resize(ref trackedMsg, 2 + message.payload.Length);
                // For example, a 4-byte payload replaces bytes 2 to 5 and leaves the last two
                // bytes written by addUInt32. A 10-byte payload first grows the frame to 12 bytes.
                Array.Copy(message.payload, 0, trackedMsg, 2, message.payload.Length);
            }

            return trackedMsg;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            return DecodeTools.GetUDPLayer(capturedData).As<IPrimaPacket>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IMessageNM NewMessage(bool initialize = true)
        {
            return new MessageNMImpl(initialize);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DecodeMessage( IMessageNM message, byte[] bytes, int offset, int length)
        {
            int node_pos;

            // Requires at least eight bytes between offset and the end of the array, the size of
            // the header.
            if (bytes.Length - offset <= 7)
            {
                return false;
            }

            node_pos = source_node_pos != 1 ? 1 : 0;

            // The type of the third argument picks the overload, and with it the width read.
            message.source_node = MessageEncoderUtilImpl.extract(bytes, offset + source_node_pos, message.source_node);
            message.cbv = MessageEncoderUtilImpl.extract(bytes, offset + node_pos, message.cbv);
            // Runs only after cbv has been read, so it works on the value just decoded.
            message.getCBVValues();
            message.ctr_bs_prtnt_nm.ctrBsValue = MessageEncoderUtilImpl.extract(bytes, offset + 2, message.ctr_bs_prtnt_nm.ctrBsValue);
            message.ctr_fktn_prtnt_nm.ctrFktnValue = MessageEncoderUtilImpl.extract(bytes, offset + 4, message.ctr_fktn_prtnt_nm.ctrFktnValue);
            // The raw counters are stored first and then split into their sub-fields by each
            // counter's own decode.
            message.ctr_fktn_prtnt_nm.decode(message.ctr_fktn_prtnt_nm.ctrFktnValue);
            message.ctr_bs_prtnt_nm.decode(message.ctr_bs_prtnt_nm.ctrBsValue);
            return true;
        }
    }
}
