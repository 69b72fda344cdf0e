/*
 * Lists addressing formats; zero is Extended, so a default value means extended addressing.
 */
using System.Xml.Serialization;

namespace Dordalix.Databases.Common
{
    public enum AddressingFormat
    {
        Extended = 0,
        /// <summary>Standard (normal) addressing.</summary>
        Standard = 1
    }
}
