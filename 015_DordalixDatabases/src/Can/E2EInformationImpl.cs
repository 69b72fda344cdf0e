using System.Text;

namespace Dordalix.Databases.Can
{
    public partial class E2EInformationImpl : IE2EInformation
    {
        #region public properties

        /// <summary>
        /// Shared empty instance built by the static constructor, with null profile, zero data ID,
        /// empty ID list and no signals.
        /// </summary>
        public static readonly IE2EInformation None;

        public string profile { get; }
        public ulong data_id { get; }
        public byte[] data_id_list { get; }

        public ISignalInstance counter_signal { get; }
        public ISignalInstance crc_signal { get; }
        public ISignalInstance chl_signal { get; }
        public ISignalInstance data_id_signal { get; }
        public ISignalInstance length_signal { get; }

        public int? data_length { get; }

        /// <summary>
        /// Length of the header in bits
        /// </summary>
        public ulong header_length { get; }

        /// <summary>
        /// How many bits need to be shifted when extracting data
        /// </summary>
        public ulong bits_to_shift { get; }
        public int? bit_offset { get; }

        public int? min_data_length { get; }
        public int? max_data_length { get; }
        public int? max_delta_counter { get; }

        public bool is_customized { get; }

        public int? max_counter_value { get; }

        public string autosar_profile { get; }

        #endregion

        public override string ToString()
        {
            string name = "E2EProtection"
                + "\n\tProfile = " + profile
                + "\n\tData ID = " + ( data_id_list?.Length > 1 ? "[" + GetDataIdList() + "]" : data_id.ToString() )
                + "\nSignals:\n"
                + "\tCounter = " + counter_signal?.name
                + "\n\tCRC = " + crc_signal?.name
                + "\n\tChecklist = " + chl_signal?.name;

            // Only these three profiles print header length and shift; other profiles omit them
            // even when non-zero.
            if ( profile == @"SOME/IP" || profile == @"AUTOSAR_03_Cust.48" || profile == @"PROFILE_3" )
            {
                name += "\nHeader Length (bits) = " + header_length
                    + "\nBits to shift = " + bits_to_shift;
            }

            return name;
        }

        /// <summary>
        /// Every ID is followed by ", ", so [1, 2] renders as "1, 2, " including the trailing
        /// separator.
        /// </summary>
        private string GetDataIdList()
        {
            StringBuilder lv = new StringBuilder( "" );
            // Called only when the list has more than one entry, so the array is not null here.
            byte[] arrayU8 = data_id_list;

            for ( int i = 0; i < arrayU8.Length; i++ )
            {
                byte value8 = arrayU8[i];
                lv.Append( value8.ToString() + @", " );
            }

            return lv.ToString();
        }

        static E2EInformationImpl()
        {
            // Arguments are passed by position to the constructor; an empty array rather than null
            // keeps data_id_list non-null.
            None = new E2EInformationImpl( null, 0, new byte[0], null, null, null, null, null, null, 0, 0, null, null, null, null, false, null, null );
        }
    }
}
