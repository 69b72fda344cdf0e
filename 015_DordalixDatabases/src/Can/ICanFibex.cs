/*
 * Extends the CAN database contract with codings and units.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Can
{
    public interface ICanFibex : ICan
    {
        IEnumerable<ICodingCan> codings { get; }
        IEnumerable<Common.Unit> units { get; }
    }
}
