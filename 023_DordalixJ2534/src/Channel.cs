using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Dordalix.J2534
{
    /// <summary>A connected PassThru channel (PassThruConnect); disposing disconnects it.</summary>
    public unsafe class Channel : PassThruObject
    {
        private const uint SET_CONFIG = 0x02;

        private readonly PassThruRuntime runtime;
        private readonly uint channelId;

        public Device Device { get; }
        public Protocol Protocol { get; }

        internal Channel(Device device, Protocol protocol, uint channelId)
        {
            Device = device;
            Protocol = protocol;
            runtime = device.Runtime;
            this.channelId = channelId;
        }

        /// <summary>Queues one message for sending and returns at once (timeout 0).</summary>
        public void SendMessage(Message message)
        {
            var msg = message.ToNative(Protocol);
            uint count = 1;
            runtime.Check(runtime.PassThruWriteMsgs(channelId, &msg, &count, 0));
        }

        /// <summary>Reads up to count messages, waiting at most timeout milliseconds; an empty buffer gives none.</summary>
        public IEnumerable<Message> ReceiveMessages(int count, int timeout)
        {
            var msgs = new PassThruMsg[count];
            uint read = (uint) count;
            fixed (PassThruMsg* pMsgs = msgs)
            {
                var result = runtime.PassThruReadMsgs(channelId, pMsgs, &read, (uint) timeout);
                if (result != (int) ReturnCode.BufferEmpty && result != (int) ReturnCode.Timeout) { runtime.Check(result); }
            }

            var messages = new Message[Math.Min(read, (uint) count)];
            for (var i = 0; i < messages.Length; i++) { messages[i] = new Message(ref msgs[i]); }
            return messages;
        }

        /// <summary>Starts the filter on this channel (PassThruStartMsgFilter) and returns its id.</summary>
        public uint StartMsgFilter(MessageFilter filter)
        {
            var mask = new Message(filter.TxFlags, filter.Mask).ToNative(Protocol);
            var pattern = new Message(filter.TxFlags, filter.Pattern).ToNative(Protocol);
            uint filterId;
            runtime.Check(runtime.PassThruStartMsgFilter(channelId, (uint) filter.FilterType, &mask, &pattern, null, &filterId));
            return filterId;
        }

        /// <summary>
        /// Sets one parameter through PassThruIoctl(SET_CONFIG). SCONFIG_LIST is laid out by hand: the
        /// SCONFIG pointer follows the count at the offset the driver's packing gives it.
        /// </summary>
        public void SetConfig(Parameter parameter, int value)
        {
            var config = stackalloc uint[] { (uint) parameter, (uint) value };
            var pointerOffset = Math.Max(4, Math.Min((int) runtime.ByteAlignment, IntPtr.Size));
            var list = stackalloc byte[pointerOffset + IntPtr.Size];
            *(uint*) list = 1;
            Unsafe.WriteUnaligned(list + pointerOffset, (IntPtr) config);
            runtime.Check(runtime.PassThruIoctl(channelId, SET_CONFIG, list, null));
        }

        protected override void Dispose(bool disposing)
        {
            runtime.PassThruDisconnect(channelId);
        }
    }
}
