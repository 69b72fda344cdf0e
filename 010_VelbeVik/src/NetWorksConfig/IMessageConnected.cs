using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using VelbeVik.Filters;
using System.Net.NetworkInformation;

namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// Connection-based message. connect returns a bool, takes a timeout that defaults to 1 and an
    /// optional filter; the disconnect and stop_listener timeouts default to 0.
    /// </summary>
    public interface IMessageConnected : IMessageInternetApplication
    {
        bool connect(float timeout = 1, IFilter filter = null);
        void disconnect(float timeout = 0);
        bool connected { get; }
        void start_listener(IFilter filter = null);
        void stop_listener(float timeout = 0);
    }
}
