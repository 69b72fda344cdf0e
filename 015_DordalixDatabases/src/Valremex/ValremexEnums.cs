namespace Dordalix.Databases.Valremex
{
    /// <summary>
    /// Zero is incoming, so an unset field reads as incoming.
    /// </summary>
    public enum DIRECTION
    {
        incoming = 0,
        outcoming = 1,
        both = 2,
        UNDEFINED = 3
    }

    /// <summary>
    /// Empty marks that the database gave no (or an unknown) value, apart from No; Yes is the
    /// standard authentication.
    /// </summary>
    public enum MessageAuthentication
    {
        No = 0,
        Yes = 1,
        Empty = 2,
        /// <summary>Authentication checked and passed.</summary>
        MA_SUCCESS = 3,
        /// <summary>Authentication checked and failed.</summary>
        MA_FAILURE = 4
    }

    /// <summary>
    /// Payload kinds; TP marks transport protocol payloads.
    /// </summary>
    public enum PAYLOAD_TYPE
    {
        GEN2 = 0,
        GEN3 = 1,
        TP = 2,
        UNKNOWN_PAYLOAD_TYPE = 3
    }

    /// <summary>
    /// Transport used by the message; zero is UDP.
    /// </summary>
    public enum PROTOCOL
    {
        UDP = 0,
        TCP = 1,
        UNKNOWN_PROTOCOL = 2
    }

    /// <summary>
    /// Send type codes used as they appear in the database: P periodic (cyclic), PE periodic and
    /// on event, EC on event (change).
    /// </summary>
    public enum SEND_TYPE
    {
        EC = 0,
        EW = 1,
        P = 2,
        PE = 3,
        UNKNOWN_SEND_TYPE = 4
    }

    /// <summary>
    /// Power states in which a signal is valid.
    /// </summary>
    public enum VALIDITY_SIGNAL
    {
        BPLUS = 0,
        ACC = 1,
        IG1 = 2,
        IG2 = 3,
        IG3 = 4,
        IG12 = 5,
        IG13 = 6,
        UNKNOWN = 7
    }

    /// <summary>
    /// Raw encoding of the signal value; zero is UNSIGNED.
    /// </summary>
    public enum ValueType
    {
        UNSIGNED = 0,
        SIGNED = 1,
        FLOAT = 2,
        DOUBLE = 3,
        UNKNOWN = 4
    }
}
