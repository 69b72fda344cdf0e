namespace PelraFen.RestBusSimulation.SDManager
{
    /// <summary>
    /// Actions a subscribed event group node is created for; the stop actions set its state.
    /// </summary>
    internal static class DiscoveryConstants
    {
        internal static class acc
        {
            internal const string STOP_SUBSCRIBE_ACTION = "StopSubscribe";
            internal const string STOP_ACK_ACTION = "StopSubscribeAck";
        }
    }
}
