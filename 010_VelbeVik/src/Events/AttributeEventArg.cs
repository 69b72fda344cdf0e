/*
 * Event data carrying a single IAttribute, plus a delegate type that handlers use to receive the
 * changed attribute itself.
 */
using System;
using System.Runtime.CompilerServices;
using VelbeVik.Utilities;

namespace VelbeVik.Events
{
    public class AttributeEventArg : EventArgs
    {
        /// <summary>
        /// Raised by an attribute with itself when its value changes.
        /// </summary>
        public delegate void valueChangedHandler(IAttribute attribute);

        private IAttribute _Attribute;
        /// <summary>
        /// The accessors do no checks, so the attribute may be null or replaced after the event is
        /// raised.
        /// </summary>
        public IAttribute attribute
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Attribute;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Attribute = value;
            }
        }
    }
}
