/*
 * Fixed-capacity ring buffer in which Add overwrites the oldest item once full, and enumeration
 * yields the retained items oldest first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace ParSir
{
	class CircularBuffer<T> : IEnumerable<T>
	{
		private readonly T[] buffer;
		private int cursor, count;

		public CircularBuffer(Int32 capacity)
		{
            this.buffer = new T[capacity];
		}
        public void Add(T item)
        {
			buffer[cursor] = item;
			if (count < buffer.Length)
				count++;
			if (++cursor >= buffer.Length)
				cursor = 0;
        }

        public IEnumerator<T> GetEnumerator()
        {
			int capacity = buffer.Length;
			// The start index is cursor minus count, wrapped into range. For example, with
			// capacity 4 after 6 adds, cursor is 2 and count is 4, so indices 2, 3, 0, 1 are
			// yielded.
			for (int i = (cursor - count + capacity) % capacity, c = count; c > 0; --c, i = (i + 1) % capacity)
			{
				Debug.WriteLine("[{0}]={1}", i, buffer[i]);
                yield return buffer[i];
			}
        }

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

	}
}
