using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Arxml.Autosar
{
    /// <summary>
    /// Implementation of AUTOSAR <c>pdu_pool</c> and <c>pool_element_ref_group</c> types.
    /// </summary>
    /// <seealso cref="Dordalix.Databases.Common.IDatabaseObject" />
    public class PduPoolImpl : IPduPool
    {
        /// <summary>
        /// Set only from within this assembly; outside callers see the pool as read-only once it
        /// has been built.
        /// </summary>
        private string _uuid;
        /// <summary>
        /// Gets or sets the universally unique identifier (UUID).
        /// </summary>
        /// <value>
        /// The UUID.
        /// </value>
        public string uuid { get { return _uuid; } internal set { _uuid = value; } }

        /// <summary>
        /// The setter is internal, so the name is fixed by the loader that builds the pool and
        /// cannot be changed by users of the library.
        /// </summary>
        private string _name;
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string name { get { return _name; } internal set { _name = value; } }

        /// <summary>
        /// Stored as given, not copied. If the loader assigns a lazy sequence, each enumeration of
        /// pdus runs it again, and it may be null when no PDUs were set.
        /// </summary>
        private IEnumerable<IPduType> _pdus;
        /// <summary>
        /// Gets or sets the N-PDUs.
        /// </summary>
        /// <value>
        /// The n pdus.
        /// </value>
        public IEnumerable<IPduType> pdus { get { return _pdus; } internal set { _pdus = value; } }

    }
}
