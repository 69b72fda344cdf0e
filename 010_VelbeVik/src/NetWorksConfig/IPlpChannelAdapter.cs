using IronPython.Runtime;
using VelbeVik.BaseElement;
using System.Linq;

namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// Exposed to scripts as ChannelPlp; the methods return false when no acknowledgement arrives.
    /// </summary>
    [PythonType("ChannelPlp")]
    public interface IPlpChannelAdapter : IChannelAdapter
    {
        /// <summary>
        /// Restart the remote ECU module.
        /// </summary>
        /// <returns>True when we got the ACK response, otherwise false</returns>
        bool restart_device();

        /// <summary>
        /// Load xml remote configuration file access from network.
        /// </summary>
        /// <param name="conf_file"></param>
        /// <returns>True when the file was imported successfully, otherwise false</returns>
        bool import_configuration(string conf_file);

        /// <summary>
        /// Write xml remote configuration file to a specified path.
        /// </summary>
        /// <param name="path"></param>
        /// <param name="name"></param>
        /// <returns>True when we got the ACK response, otherwise false</returns>
        bool export_configuration(string path, string name);
    }
}
