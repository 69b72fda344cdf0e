/*
 * Describes a connector tying a controller to a channel: its uuid, frame instances on input and
 * output ports, application endpoints and networks; two members are marked Advanced for editors.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Can
{
    public interface IConnectorType
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)] IChannel channel { get; }
        string uuid { get; }
        [EditorBrowsable(EditorBrowsableState.Advanced)] IControllerType controller { get; }
        IEnumerable<IFrameInstance> input_ports { get; }
        IEnumerable<IFrameInstance> output_ports { get; }
        IEnumerable<IApplicationEndpoint> applications { get; }
        IEnumerable<INetwork> networks { get; }
    }
}
