/*
 * Holds one immutable set of end-to-end protection settings: a profile, a data ID or data ID list,
 * the signals that carry counter, CRC and checklist values, plus lengths, offsets and limits. The
 * full constructor stores every argument, and the short constructor chains to it with nulls, zeros
 * and false for the rest. The static constructor builds the shared None instance. ToString renders
 * a multi-line summary and adds header fields only for three profile names.
 */
using System.Text;

namespace Dordalix.Databases.Can
{
    public partial class E2EInformationImpl : IE2EInformation
    {
        #region public properties

        /// <summary>
        /// Set once by the static constructor, with null references, zero numbers and an empty
        /// data_id_list, so it can stand in for a missing value without null checks.
        /// </summary>
        public static readonly IE2EInformation None;

        public string profile { get; }
        public ulong data_id { get; }
        /// <summary>
        /// When this holds more than one entry, ToString prints this list in place of data_id.
        /// </summary>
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

        /// <summary>
        /// Stores each argument without checks; data_id_list keeps the caller's array reference, so
        /// later changes to that array show through.
        /// </summary>
        public E2EInformationImpl(string profile, ulong data_id, byte[] data_id_list, ISignalInstance counter_signal, ISignalInstance crc_signal,
            ISignalInstance chl_signal, ISignalInstance data_id_signal, ISignalInstance length_signal, int? data_length, ulong header_length,
            ulong bits_to_shift, int? bit_offset, int? min_data_length, int? max_data_length, int? max_delta_counter, bool is_customized,
            int? max_counter_value, string autosar_profile)
        {
            this.profile = profile;
            this.data_id = data_id;
            this.data_id_list = data_id_list;
            this.counter_signal = counter_signal;
            this.crc_signal = crc_signal;
            this.chl_signal = chl_signal;
            this.data_id_signal = data_id_signal;
            this.length_signal = length_signal;
            this.data_length = data_length;
            this.header_length = header_length;
            this.bits_to_shift = bits_to_shift;
            this.bit_offset = bit_offset;
            this.min_data_length = min_data_length;
            this.max_data_length = max_data_length;
            this.max_delta_counter = max_delta_counter;
            this.is_customized = is_customized;
            this.max_counter_value = max_counter_value;
            this.autosar_profile = autosar_profile;
        }

        /// <summary>
        /// Profile, data IDs and the three protection signals; everything else stays empty.
        /// </summary>
        public E2EInformationImpl(string profile, ulong data_id, byte[] data_id_list, ISignalInstance counter_signal, ISignalInstance crc_signal,
            ISignalInstance chl_signal, int? data_length = null)
            : this(profile, data_id, data_id_list, counter_signal, crc_signal, chl_signal, null, null, data_length, 0, 0, null, null, null, null, false, null, null)
        {
        }

        public override string ToString()
        {
            // Null signals print as empty text through ?. and string concatenation. A null
            // data_id_list makes the length test false, so data_id is printed. For the list {1, 2}
            // this prints "[1, 2, ]".
            string name = "E2EProtection"
                + "\n\tProfile = " + profile
                + "\n\tData ID = " + ( data_id_list?.Length > 1 ? "[" + GetDataIdList() + "]" : data_id.ToString() )
                + "\nSignals:\n"
                + "\tCounter = " + counter_signal?.name
                + "\n\tCRC = " + crc_signal?.name
                + "\n\tChecklist = " + chl_signal?.name;

            // Exact, case-sensitive matches; every other profile leaves out header length and bits
            // to shift.
            if ( profile == @"SOME/IP" || profile == @"AUTOSAR_03_Cust.48" || profile == @"PROFILE_3" )
            {
                name += "\nHeader Length (bits) = " + header_length
                    + "\nBits to shift = " + bits_to_shift;
            }

            return name;
        }

        private string GetDataIdList()
        {
            StringBuilder idList = new StringBuilder( "" );
            byte[] dataIds = data_id_list;

            // No null check here; ToString calls this only when the list has more than one entry.
            // Each byte gets a trailing ", ", the last included, so {3, 7} yields "3, 7, ".
            for ( int i = 0; i < dataIds.Length; i++ )
            {
                byte dataId = dataIds[i];
                idList.Append( dataId.ToString() + @", " );
            }

            return idList.ToString();
        }

        static E2EInformationImpl()
        {
            // Uses an empty array rather than null, so code reading data_id_list.Length on None
            // does not throw.
            None = new E2EInformationImpl( null, 0, new byte[0], null, null, null, null, null, null, 0, 0, null, null, null, null, false, null, null );
        }
    }
}
