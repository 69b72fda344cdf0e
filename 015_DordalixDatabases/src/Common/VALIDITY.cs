namespace Dordalix.Databases.Common
{
    /// <summary>
    /// Starts at one, so an unset VALIDITY value is zero and matches no named state. NOT_VALID
    /// also stands for "invalid", NOT_DEFINED for "unspecified".
    /// </summary>
    public enum VALIDITY
    {
        VALID = 1,
        NOT_VALID = 2,
        NOT_AVAILABLE = 3,
        NOT_DEFINED = 4,
        ERROR = 5,
        UNKNOWN = 6,
        OBSOLETE = 7,
        TEMPORARY = 8
    }
}
