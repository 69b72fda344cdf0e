/*
 * Collection node for channel adapters. It exposes them as a read-only collection, changes them
 * only through the add, set and remove calls, and looks up a single adapter by its bus string.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;
using System.Collections.Generic;

namespace VelbeVik.NetWorksConfig
{
    public interface IChannelAdapters : INodeElement, ITestProjectProvider, IDisposable
    {
        IReadOnlyCollection<IChannelAdapter> Adapters { get; }

        void AddAdapter(IChannelAdapter adapter);

        void SetAdapters(IEnumerable<IChannelAdapter> adapters);

        void RemoveAdapter(IChannelAdapter adapter);

        IChannelAdapter GetAdapterByBus(string bus);
    }
}
