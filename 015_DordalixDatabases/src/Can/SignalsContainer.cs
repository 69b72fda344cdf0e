/*
 * Named signal holder with a numeric id, uuid, optional cycle bytes, a length, its signals and E2E
 * information.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Can
{
    public interface SignalsContainer
    {
        string name { get; }
        uint id { get; }
        string uuid { get; }
        byte? base_cycle { get; }
        byte? cycle_repetition { get; }
        uint length { get; }
        ICollection<Signal> signals { get; }
        IE2EInformation e2e { get; }
    }
}
