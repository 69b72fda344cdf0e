/*
 * Enumeration of file formats whose only member is PCAP, with value 0.
 */
namespace VelbeVik.Utilities
{
    public enum FILEFORMAT
    {
        PCAP
    }
}
