using System.Collections.Generic;

namespace Dordalix.Databases.Common
{
    /// <summary>
    /// This is the IParser interface used when parsing a database. 
    /// </summary>
    public interface IParser
    {
        DATABASE_TYPE get_database_type();

        /// <summary>
        /// Top level clusters found in the parsed database.
        /// </summary>
        IEnumerable<ICluster> clusters { get; }
    }
}
