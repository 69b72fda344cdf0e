/*
 * Holds packets in arrival order and pairs each packet arriving from another buffer with a
 * matching one held here, then drops both members of a matched pair so that only unmatched packets
 * remain in either buffer. IterCompare picks one of two matching modes by ExactPositions, and both
 * call the Compare delegate, which must be set first. When a match is found, the own packet is
 * removed from this list and the arriving packet from the other buffer; when there is no match,
 * neither buffer changes.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;

namespace ParSir
{

    public class PacketBuffer : IBuffer, IEnumerable
    {
        public bool ExactPositions { get; set; } = false;

        /// <summary>
        /// Starts with capacity for 16384 packets, so the list does not need to resize until it
        /// grows past that.
        /// </summary>
        private List<IPacket> _internalBuffer = new List<IPacket>(16384);

        public object InternalBuffer => _internalBuffer;

        public int Count => _internalBuffer.Count;

        public IPacket this[int idx] => _internalBuffer[idx];

        private Func<IPacket, IPacket, bool> _compare;

        /// <summary>
        /// Reading this property before a delegate is assigned throws, so every comparison path
        /// fails until one is set.
        /// </summary>
        public Func<IPacket, IPacket, bool> Compare
        {
            get
            {
                if (_compare == null)
                    throw new NullReferenceException("Compare function not set on the Buffer! Create a comparator and bind it to Buffer1!");
                return _compare;
            }
            set => _compare = value;
        }

        public void Add(IPacket p)
        {
            _internalBuffer.Add(p);
        }

        public void Remove(IPacket p)
        {
            _internalBuffer.Remove(p);
        }

        public void IterCompare(IBuffer other, IPacket packet)
        {
            if (ExactPositions)
            {
                _IterCompareWithExact(other, packet);
            }
            else
            {
                _IterCompareWithLookahead(other, packet);

            }
        }

        /// <summary>
        /// Tests the arriving packet only against the newest held packet, so a match is found only
        /// when both sides are at the same position. Last() throws if this buffer is empty.
        /// </summary>
        private void _IterCompareWithExact(IBuffer other, IPacket packet2)
        {

            var p1 = _internalBuffer.Last();
            if (Compare(p1, packet2))
            {
                _internalBuffer.Remove(p1);
                other.Remove(packet2);
            }

        }

        /// <summary>
        /// Scans from the oldest held packet and stops at the first match, so each call removes at
        /// most one packet from each buffer. Removal happens after the loop because changing a List
        /// while enumerating it throws.
        /// </summary>
        private void _IterCompareWithLookahead(IBuffer other, IPacket packet2)
        {

            var ownMatches = new List<IPacket>();
            var otherMatches = new List<IPacket>();

            foreach (var p1 in _internalBuffer)
            {
                if (Compare(p1, packet2))
                {
                    ownMatches.Add(p1);
                    otherMatches.Add(packet2);
                    break;
                }
            }

            foreach (var p in ownMatches)
            {
                _internalBuffer.Remove(p);
            }
            foreach (var p in otherMatches)
            {
                other.Remove(p);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public IEnumerator<IPacket> GetEnumerator()
        {
            foreach (var p in _internalBuffer)
            {
                yield return p;
            }
        }

    }
}
