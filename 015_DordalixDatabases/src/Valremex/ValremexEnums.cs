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
        UNKNOWN = 3
    }

    /// <summary>
    /// Empty marks that the database gave no value, apart from No.
    /// </summary>
    public enum MessageAuthentication
    {
        No = 0,
        Yes = 1,
        Empty = 2
    }

    /// <summary>
    /// Payload kinds; TP marks transport protocol payloads.
    /// </summary>
    public enum PAYLOAD_TYPE
    {
        GEN2 = 0,
        GEN3 = 1,
        TP = 2,
        UNKNOWN = 3
    }

    /// <summary>
    /// Transport used by the message; zero is UDP.
    /// </summary>
    public enum PROTOCOL
    {
        UDP = 0,
        TCP = 1,
        UNKNOWN = 2
    }

    /// <summary>
    /// Send type codes used as they appear in the database.
    /// </summary>
    public enum SEND_TYPE
    {
        EC = 0,
        EW = 1,
        P = 2,
        PE = 3,
        UNKNOWN = 4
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
    /// Raw encoding of the signal value; zero is Unsigned.
    /// </summary>
    public enum ValueType
    {
        Unsigned = 0,
        Signed = 1,
        IEEE_Float = 2,
        IEEE_Double = 3,
        UNKNOWN = 4
    }
}
