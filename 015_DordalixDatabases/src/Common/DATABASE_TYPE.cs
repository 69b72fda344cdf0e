namespace Dordalix.Databases.Common
{
    /// <summary>
    /// Values are numbered explicitly; keep them stable if they are stored or compared as numbers.
    /// One spelling per member: LIN also stands for LDF files, CAN for DBC and AUTOSAR CAN
    /// databases, PDU for AUTOSAR PDU databases, ETHAVB for AVB, UNKNOWN for no type.
    /// </summary>
    public enum DATABASE_TYPE
    {
        LIN = 0,
        CAN = 1,
        FLAXRAY = 2,
        ETHERNET = 3,
        EDIABAS = 4,
        VALREMEX = 5,
        ETHAVB = 6,
        ETHTP = 7,
        PDU = 8,
        UNKNOWN = 9,
        TEILNET = 10,
        BAP = 11
    }
}
