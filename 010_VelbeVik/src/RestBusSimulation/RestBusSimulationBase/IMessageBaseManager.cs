using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.TestCaseLibrary;
using System;

namespace VelbeVik.RestBusSimulation.RestBusSimulationBase
{
    /// <summary>
    /// Base class for message management
    /// </summary>
    public interface IMessageBaseManager : IDisposable
    {
        /// <summary>
        /// Start listening to messages
        /// </summary>
        /// <param name="port_connection"></param>
        /// <param name="testProject">Test Project</param>
        bool start_listen(IPort port_connection, TestProject testProject);

        /// <summary>
        /// Stop liesting to messages
        /// </summary>
        bool stop_listen();

    }

}
