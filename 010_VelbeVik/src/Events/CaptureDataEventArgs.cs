/*
 * Event data holding a captured byte buffer and a separate length, both set through plain
 * read-write properties.
 */
using System;
using System.Runtime.CompilerServices;

namespace VelbeVik.Events
{
    public class CaptureDataEventArgs : EventArgs
    {
        private byte[] _data;
        private int _length;

        public byte[] Data
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _data;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _data = value;
            }
        }

        /// <summary>
        /// Length is stored apart from Data, and neither setter checks one against the other, so
        /// Length may be smaller than the buffer or set while Data is null.
        /// </summary>
        public int Length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _length;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _length = value;
            }
        }
    }
}
