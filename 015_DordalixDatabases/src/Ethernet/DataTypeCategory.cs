/*
 * Data type categories start at one, so a default zero value matches no named category.
 */
namespace Dordalix.Databases.Ethernet
{
    public enum DataTypeCategory
    {
        ALIVE_COUNTER = 1,
        CHECKSUM = 2,
        OTHER = 3,
        UNKNOWN = 4,
        CALCULATED = 5,
        STD_DATATYPE_NUMERIC = 6,
        STD_DATATYPE_STRING = 7,
        STD_DATATYPE_URL_REF = 8
    }
}
