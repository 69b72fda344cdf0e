/*
 * Extension helpers on ArraySegment that narrow a segment, copy its elements into a new array, or
 * read a byte segment through a BinaryReader. Each method works only from the segment's Array,
 * Offset and Count, and none keeps state.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO;

namespace PelraFen.Utils
{
    public static class ArraySegmentExtensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ArraySegment<T> SubSegment<T>(this ArraySegment<T> segment, int skip, int count)
        {
            // A skip past the end gives an empty segment placed at the end, so with Offset 4,
            // Count 10 and skip 12 the result has offset 14 and count 0.
            if (skip > segment.Count)
                return new ArraySegment<T>(segment.Array, segment.Offset + segment.Count, 0);
            // The count is clamped to what remains after the skip, so with Count 10, skip 3 and
            // count 20 the result has count 7.
            count = Math.Min(count, segment.Count - skip);
            // Offset and count keep their full int range.
            return new ArraySegment<T>(segment.Array, segment.Offset + skip, count);
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T[] GetData<T>(this ArraySegment<T> arraySegment)
        {
            // The new array is sized to the segment rather than to the backing array, so only the
            // segment's elements are copied.
            var newArray = new T[arraySegment.Count];
            Array.Copy(arraySegment.Array, arraySegment.Offset, newArray, 0, arraySegment.Count);
            return newArray;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static BinaryReader CreateBinaryReader(this ArraySegment<byte> segment)
        {
            // The stream reads the segment's bytes in place from the backing array.
            return new BinaryReader(new MemoryStream(segment.Array, segment.Offset, segment.Count));
        }
    }
}
