/*
 * A named group of signals on one channel, identified by uuid and, as an advanced member, by path.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Common
{
    public interface ISignalGroup
    {
        string uuid { get; }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        string path { get; }
        string name { get; }
        IEnumerable<ISignal> signals { get; }
        IChannel channel { get; }
    }
}
