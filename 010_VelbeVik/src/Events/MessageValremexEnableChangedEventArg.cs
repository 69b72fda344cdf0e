using VelbeVik.RestBusSimulation;
using System;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex;

namespace VelbeVik.Events
{
    /// <summary>
    /// Message has type IMessageNode, taken from the RestBusSimulationValremex import, not
    /// an IMessage.
    /// </summary>
    public class MessageValremexEnableChangedEventArg : System.EventArgs
    {
        private IMessageNode _Message;
        public IMessageNode Message { get => _Message; set => _Message = value; }

        public MessageValremexEnableChangedEventArg(IMessageNode message)
        {
            _Message = message;
        }
    }
}
