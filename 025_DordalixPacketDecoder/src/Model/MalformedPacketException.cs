/*
 * An internal exception for decoding failures that carries the name of the affected protocol in
 * MalformedProtocol, alongside the usual Exception constructors.
 */
using System;
using System.Runtime.Serialization;

namespace Dordalix.PacketDecoder.Model
{
    [Serializable]
    internal class MalformedPacketException : Exception
    {
        public string MalformedProtocol { get; set; }

        public MalformedPacketException(string proto)
        {
            MalformedProtocol = proto;
        }

        public MalformedPacketException(string proto, string message) : base(message)
        {
            MalformedProtocol = proto;
        }

        public MalformedPacketException(string proto, string message, Exception inner) : base(message, inner)
        {
            MalformedProtocol = proto;
        }

        /// <summary>
        /// The protocol name comes from the proto argument here, not from the serialized info.
        /// </summary>
        public MalformedPacketException(string proto, SerializationInfo info, StreamingContext context) : base(info, context)
        {
            MalformedProtocol = proto;
        }
    }
}
