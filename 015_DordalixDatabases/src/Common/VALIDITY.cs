namespace Dordalix.Databases.Common
{
    /// <summary>
    /// Starts at one, so an unset VALIDITY value is zero and matches no named state.
    /// </summary>
    public enum VALIDITY
    {
        VALID = 1,
        NOT_VALID = 2,
        NOT_AVAILABLE = 3,
        NOT_DEFINED = 4,
        ERROR = 5,
        UNKNOWN = 6
    }
}
