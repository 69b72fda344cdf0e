/*
 * Exposes fup_data_list and sync_data_list as sequences of unsigned integers, shared by the
 * Ethernet variant.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Common
{
    public interface IGlobalTimeDomainProps
    {
        IEnumerable<uint> fup_data_list { get; }
        IEnumerable<uint> sync_data_list { get; }
    }
}
