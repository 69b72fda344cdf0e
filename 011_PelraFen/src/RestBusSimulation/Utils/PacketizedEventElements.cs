/*
 * Groups the state used to packetize event notifications for one subscribed event group. It holds
 * a notification thread, the process nodes to packetize, a delay, a packet length, reset events
 * and the SOME/IP messages to fire.
 */
using System.Collections.Generic;
using System.Threading;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;

namespace PelraFen.RestBusSimulation.Utils
{
    public class PacketizedEventElements
    {
        #region packetized
        ISubscribedEventGroupNode _subscribedNode;


        Thread _threadnotif;

        public List<IProcessNode> PacketizeList;

        public int Delay;
        int _lengthPacket;
        List<AutoResetEvent> _resetEvent;
        List<VelbeVik.MessageManagment.IMessageSomeIP> _listFires;
        VelbeVik.MessageManagment.IMessageSomeIP _fireMessage;

        #endregion
    }



}
