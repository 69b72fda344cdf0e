/*
 * Carries the outcome of decoding one packet: the packet as TPacket, or null when nothing was
 * decoded, plus the byte segment it came from when one was given. Results come from the internal
 * constructors or Empty. As re-types a result to another packet type and keeps the segment only
 * when the cast succeeds.
 */
using VelbeVik.MessageManagment;
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Net.NetworkInformation;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PelraFen.Utils
{
    public struct DecodeResult<TPacket> where TPacket : class, IPrimaPacket
    {
        private TPacket _packet;
        private ArraySegment<byte> _byteSegment;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static DecodeResult<TPacket> Empty()
        {
            // An empty result has a null packet and the default segment, the same as the
            // one-argument constructor given null.
            return new DecodeResult<TPacket>(null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal DecodeResult(TPacket packet)
        {
            _packet = packet;
            // With no source bytes, the default ArraySegment is stored, which has no array behind
            // it.
            _byteSegment = default(ArraySegment<byte>);
        }

        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal DecodeResult(TPacket packet, ArraySegment<byte> byteSegment)
        {
            _packet = packet;
            _byteSegment = byteSegment;
        }

        public TPacket Packet
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            readonly get { return _packet; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set { _packet = value; }
        }
        public ArraySegment<byte> ByteSegment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            readonly get { return _byteSegment; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set { _byteSegment = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DecodeResult<TReturn> As<TReturn>() where TReturn : class, IPrimaPacket
        {
            // The as cast yields null both when Packet is null and when it is not a TReturn, so
            // both cases become an empty result and the segment is dropped.
            TReturn returnPacket = Packet as TReturn;

            if (returnPacket == null)
            {
                return new DecodeResult<TReturn>(null);
            }

            return new DecodeResult<TReturn>(returnPacket, ByteSegment);
        }
    }
}
