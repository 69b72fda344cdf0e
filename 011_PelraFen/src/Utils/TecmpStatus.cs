/*
 * Holds five identification values as fixed-width unsigned fields. Any caller can read them
 * through the snake_case properties, but only code in the same assembly can set them, so outside
 * code sees them as read-only.
 */
namespace PelraFen.Utils
{
    public class TecmpStatus
    {
        
        /// <summary>
        /// The three one-byte fields each hold 0 to 255.
        /// </summary>
        private byte vendorId;

        private byte cmVersion;

        private byte cmType;

        /// <summary>
        /// The only 16-bit field, range 0 to 65535. Assigning a wider integer needs an explicit
        /// cast, which keeps only the low 16 bits in an unchecked context.
        /// </summary>
        private ushort cmId;

        /// <summary>
        /// 32-bit unsigned, range 0 to 4294967295.
        /// </summary>
        private uint serialNumber;
        
        public byte vendor_id
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return vendorId;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set
            {
                vendorId = value;
            }
        }
        
        public byte cm_version
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return cmVersion;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set
            {
                cmVersion = value;
            }
        }
        
        public byte cm_type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return cmType;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set
            {
                cmType = value;
            }
        }
        
        public ushort cm_id
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return cmId;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set
            {
                cmId = value;
            }
        }
        
        public uint serial_number
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return serialNumber;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set
            {
                serialNumber = value;
            }
        }
    }
}
