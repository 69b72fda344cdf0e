namespace Dordalix.Databases.Common
{
    /// <summary>
    /// Parser kinds; UNKNOWN sits at one, so zero means FIBEX. One spelling per member: DBC is
    /// the CAN (.dbc) parser, LDF the LIN (.ldf) parser, ETHAVB the AVB parser, UNKNOWN stands for
    /// no or an undefined parser.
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
        DBC = 7,
        /// <summary>AUTOSAR (.arxml) files.</summary>
        AUTOSAR = 8,
        /// <summary>CANdela diagnostic (.cdd) files.</summary>
        CDD = 9,
        /// <summary>.ppd files.</summary>
        PPD = 10,
        /// <summary>JSON (.json) files.</summary>
        JSON = 11
    }
}
