/*
 * Holds fixed byte lengths for headers and the trailing CRC found in captured Ethernet frames,
 * grouped as constants in a nested class.
 */
using System.ComponentModel;
using tormeVik11ODC9ip7NOh9O;

namespace PelraFen.Utils
{
    [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
    public static class DecodeValues
    {
        static DecodeValues()
        {
            LicenseManager.Validate(typeof(DecodeValues));
        }

        [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
        public class EthLengths
        {
            public const int EthernetHeader = 14;
            public const int PlpHeader = 12;
            public const int PlpVehFrameHeader = 16;
            public const int CmpHeader = 8;
            public const int CmpDataMessageHeader = 16;
            public const int BrSpyMiniHeader = 10;
            public const int BrSpyHeader = 11;
            public const int EthernetCrc = 4;

            /// <summary>
            /// The license check here runs only when the type is actually initialized; reading a
            /// constant does not trigger it, because const values are compiled into the caller.
            /// </summary>
            static EthLengths()
            {
                LicenseManager.Validate(typeof(DecodeValues.EthLengths));
            }
        }
    }
}
