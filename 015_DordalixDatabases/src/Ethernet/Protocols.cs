/*
 * Transport protocol enum whose XmlEnum attributes map the XML text "0", "1" and "2".
 */
using System.Xml.Serialization;

namespace Dordalix.Databases.Ethernet
{
    public enum Protocols
    {
        [XmlEnum("0")]
        UDP,
        [XmlEnum("1")]
        TCP,
        /// <summary>No transport protocol.</summary>
        [XmlEnum("2")]
        NONE
    };
}
