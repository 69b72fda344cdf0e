namespace Dordalix.Databases.Common
{
    /// <summary>
    /// Parser kinds; UNKNOWN sits at one, so zero means FIBEX.
    /// </summary>
    public enum PARSER_TYPE
    {
        FIBEX = 0,
        UNKNOWN = 1,
        EDIABAS = 2,
        VALREMEX = 3,
        ETHAVB = 4,
        ETHTP = 5,
        LDF = 6,
        DBC = 7
    }
}
