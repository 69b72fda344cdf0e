/*
 * Defines the send type values for message descriptors.
 */
using System;

namespace Dordalix.Databases.Arxml.Utils
{
    public class MsgDescriptor
    {
        public MsgDescriptor()
        {
        }

        /// <summary>
        /// Marked [Flags], yet the values run 0, 1, 2, 3, so Mixed equals OnChange | Cyclic.
        /// </summary>
        [Flags]
        public enum eMsgSendType
        {
            Undefined = 0,
            OnChange,
            Cyclic,
            Mixed
        }
    }
}
