/*
 * TCP link: Connect joins a source and a destination endpoint and returns success, and Send, Start
 * and Stop drive the manager.
 */
using Dordalix.Core.Attributes;
using System.Net;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{


    public interface ITcpManager
    {

        bool Connect(IPEndPoint src, IPEndPoint dst);
        void Send(IMessageInternetApplication msg);
        void Start();
        void Stop();
    }

}
