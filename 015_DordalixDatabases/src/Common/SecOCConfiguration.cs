/*
 * Immutable record of secured-communication settings that groups freshness, authentication and
 * linking parameters for one signal or PDU. The constructor stores each of its thirteen arguments
 * in a matching readonly field, and each property returns that field unchanged, so an instance
 * cannot change after it is built. A shared static instance stands for the case where no such
 * configuration exists.
 */
namespace Dordalix.Databases.Common
{
    public partial class SecOCConfiguration : ISecOCConfiguration
    {
        /// <summary>
        /// Shared sentinel built with every signal and string argument null, every number 0 and
        /// both flags false; because all fields are readonly, this one instance cannot be modified
        /// through the class's members.
        /// </summary>
        public static readonly ISecOCConfiguration None = new SecOCConfiguration(null, 0, 0, false, 0, 0, null, 0, 0, null, null, 0, false);

        /// <summary>
        /// Arguments follow the same order as the fields below, and several share a type (three
        /// signal instances, four ushorts, two uints, two bools), so swapping two of them still
        /// compiles, as the positional None call above shows.
        /// </summary>
        public SecOCConfiguration(Dordalix.Databases.Can.ISignalInstance freshness_signal, uint freshness_length, ushort freshness_sync_attempts,
            bool use_freshness_timestamp, uint freshness_timestamp_time_period, ushort freshness_value_id, Dordalix.Databases.Can.ISignalInstance auth_signal,
            ushort auth_build_attempts, ushort auth_retries, string auth_algorithm, Dordalix.Databases.Can.ISignalInstance message_link_signal,
            ulong data_id, bool use_as_crypto_pdu)
        {
            // No argument is validated; nulls and zeros are stored exactly as given.
            _freshness_signal = freshness_signal;
            _freshness_length = freshness_length;
            _freshness_sync_attempts = freshness_sync_attempts;
            _use_freshness_timestamp = use_freshness_timestamp;
            _freshness_timestamp_time_period = freshness_timestamp_time_period;
            _freshness_value_id = freshness_value_id;
            _auth_signal = auth_signal;
            _auth_build_attempts = auth_build_attempts;
            _auth_retries = auth_retries;
            _auth_algorithm = auth_algorithm;
            _message_link_signal = message_link_signal;
            _data_id = data_id;
            _use_as_crypto_pdu = use_as_crypto_pdu;
        }

        private readonly Dordalix.Databases.Can.ISignalInstance _freshness_signal;
        public Dordalix.Databases.Can.ISignalInstance freshness_signal => _freshness_signal;

        private readonly uint _freshness_length;
        public uint freshness_length => _freshness_length;

        private readonly ushort _freshness_sync_attempts;
        public ushort freshness_sync_attempts => _freshness_sync_attempts;

        private readonly bool _use_freshness_timestamp;
        public bool use_freshness_timestamp => _use_freshness_timestamp;

        private readonly uint _freshness_timestamp_time_period;
        public uint freshness_timestamp_time_period => _freshness_timestamp_time_period;

        private readonly ushort _freshness_value_id;
        public ushort freshness_value_id => _freshness_value_id;

        private readonly Dordalix.Databases.Can.ISignalInstance _auth_signal;
        public Dordalix.Databases.Can.ISignalInstance auth_signal => _auth_signal;

        private readonly ushort _auth_build_attempts;
        public ushort auth_build_attempts => _auth_build_attempts;

        private readonly ushort _auth_retries;
        public ushort auth_retries => _auth_retries;

        private readonly string _auth_algorithm;
        public string auth_algorithm => _auth_algorithm;

        private readonly Dordalix.Databases.Can.ISignalInstance _message_link_signal;
        public Dordalix.Databases.Can.ISignalInstance message_link_signal => _message_link_signal;

        private readonly ulong _data_id;
        public ulong data_id => _data_id;

        private readonly bool _use_as_crypto_pdu;
        public bool use_as_crypto_pdu => _use_as_crypto_pdu;
    }
}
