/*
 * BTS IO channel for scripts: each IO state is keyed by a function name, read as a double and
 * written as an int.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;

namespace VelbeVik.NetWorksConfig
{
    [PythonType("ChannelBtsIO")]
    public interface IBtsIoChannelAdapter : IChannelAdapter
    {
        double get_io_state(string function);
        void set_io_state(string function,int value);

        string[] get_supported_functions();
    }
}
