namespace PelraFen.Utils
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using VelbeVik.Decoder;
    using VelbeVik.MessageManagment;

    /// <summary>
    /// Sorts captured TCP segments into one stream per direction (source and destination endpoint).
    /// </summary>
    public class TcpMonitor
    {
        private readonly Dictionary<Tuple<IPEndPoint, IPEndPoint>, TcpStream> Streams = new Dictionary<Tuple<IPEndPoint, IPEndPoint>, TcpStream>();

        /// <summary>
        /// Buffers the segment in its stream; the stream is returned once it holds a whole message
        /// for the decoder, else null. Segments without payload (bare acknowledgements) are skipped.
        /// </summary>
        public TcpStream AddThenGetStream(ITCPPacket packet, long frameNumber, byte[] segment, IMessageDecoder decoder)
        {
            if (segment == null || segment.Length == 0)
            {
                return null;
            }
            Tuple<IPEndPoint, IPEndPoint> key = PelraFen.TcpIp.TcpIpUtils.GetSendKey(packet);
            if (!Streams.TryGetValue(key, out TcpStream stream))
            {
                stream = new TcpStream();
                Streams[key] = stream;
            }
            stream.Add(packet, frameNumber, segment);
            return stream.CanDrain(decoder) ? stream : null;
        }

        public TcpStream[] GetStreams()
        {
            return Streams.Values.ToArray();
        }
    }
}
