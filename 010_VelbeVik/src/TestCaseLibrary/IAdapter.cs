/*
 * An adapter exposed to IronPython as Adapter, with an id and a description, which creates channel
 * adapters.
 */
using IronPython.Runtime;
using VelbeVik.NetWorksConfig;

namespace VelbeVik.TestCaseLibrary
{

    [PythonType("Adapter")]
    public interface IAdapter
    {
        string id { get; }

        string description { get; }

        IChannelAdapter create_channel();
    }
}
