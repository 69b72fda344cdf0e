/*
 * Reassembles TCP payload bytes into application messages. Add stores each segment in a set
 * ordered by sequence number. CanDrain asks the message's decoder whether the joined bytes hold a
 * complete message. Drain decodes that message, passes it through the filter and carries any
 * leftover bytes forward. Segments is the only state these calls share, and Drain empties it on
 * every path that decodes.
 */
[assembly: System.Reflection.AssemblyVersionAttribute("1.42.0.0")]
namespace PelraFen.Utils
{
    using VelbeVik.Decoder;
    using VelbeVik.Filters;
    using VelbeVik.MessageManagment;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    
    public class TcpStream
    {
        
        /// <summary>
        /// One buffered piece of the stream: the packet that carried it, its frame number and its
        /// payload bytes.
        /// </summary>
        private class Segment
        {
            
            public long FrameNumber;
            
            public ITCPPacket Packet;
            
            public byte[] Data;
        }
        
        /// <summary>
        /// Orders segments by the packet sequence number, using the sign of the difference cast to
        /// int. Two segments with equal sequence numbers compare as equal, so the SortedSet keeps
        /// only the first one added.
        /// </summary>
        private class SegementComparer : IComparer<Segment>
        {
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public int Compare(Segment x, Segment y)
            {
                return ((int)((x.Packet.sequence_number - y.Packet.sequence_number))).CompareTo(0);
            }
        }
        private static SegementComparer Comparer;
        
        /// <summary>
        /// Kept in ascending sequence order, so joining Data in enumeration order gives the bytes
        /// in stream order.
        /// </summary>
        private readonly SortedSet<Segment> Segments;

        public TcpStream()
        {
            Segments = new SortedSet<Segment>(Comparer);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Add(ITCPPacket packet, long frameNumber, byte[] data)
        {
            Segments.Add(new Segment() {
                        Packet = packet,
                        FrameNumber = frameNumber,
                        Data = data});
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool CanDrain(IMessageDecoder decoder, out long read)
        {
            byte[] allData = Tools.Combine(Segments.Select((Segment seg) => seg.Data));
            read = allData.Length;
            IBufferDecoder bufferDecoder = decoder as IBufferDecoder;
            if ((bufferDecoder != null))
            {
                return bufferDecoder.HasMessage(allData, 0, allData.Length, out read);
            }
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CanDrain(IMessageDecoder decoder)
        {
            long read;
            return CanDrain(decoder, out read);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Drain(IMessageInternetApplication message, IFilter filter)
        {
            if (Segments.Count == 0)
            {
                return;
            }
            byte[] data = Tools.Combine(Segments.Select((Segment seg) => seg.Data));
            // The segment with the highest sequence number supplies the parent packet and frame
            // number of the decoded message.
            Segment s = Segments.Last();
            IMessageDecoder decoder = message.decoder;
            long read;
            CanDrain(decoder, out read);
            // Only the first read bytes are decoded; any rest is handled by the remainder step
            // below.
            IMessageInternetApplication decoded = ((IMessageInternetApplication)(decoder.DecodeMessage(data, 0, ((int)(read)))));
            if ((decoded == null))
            {
                // A null result drops every buffered segment instead of waiting for more data.
                Segments.Clear();
                return;
            }
            decoded.ParentPacket = s.Packet;
            if (filter.Matches(decoded))
            {
                // Frame numbers of all contributing segments are recorded only when the message
                // spanned more than one segment.
                if (Segments.Count > 1)
                {
                    decoded.list_frame_numbers = Segments.Select((Segment seg) => seg.FrameNumber).ToList();
                    decoded.set_segmented();
                }
                decoded.frame_number = s.FrameNumber;
                decoded.timestamp = TimeStamp.Now.TotalSeconds;
                message.Accept(decoded);
            }
            // Cleared whether or not the filter matched, so rejected messages are consumed too.
            Segments.Clear();
            if ((read < data.Length))
            {
                // Example: 1500 joined bytes with read = 1200 leave 300 bytes, re-added as one
                // segment under the last packet and drained again once they hold a whole message.
                byte[] remain = Tools.SubArray(data, ((int)(read)), ((int)((data.Length - read))));
                Add(decoded.ParentPacket as ITCPPacket, decoded.frame_number, remain);
                // Recursion continues while each leftover holds a complete message; a partial tail
                // stays buffered for the next Add.
                if (CanDrain(decoder))
                {
                    Drain(message, filter);
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TcpStream()
        {
            // Runs before the first TcpStream is created, so the instance constructor gets a
            // non-null comparer.
            Comparer = new SegementComparer();
        }
    }
}
