namespace PelraFen.RestBusSimulation
{
    /// <summary>
    /// Suffixes of the ids of the child groups a node gets when it is added to the rest-bus
    /// configuration ("&lt;node id&gt;_&lt;suffix&gt;").
    /// </summary>
    internal static class ProjectGlobals
    {
        internal const string ProvidedServiceId = "ProvidedServices";
        internal const string ConsumedServiceId = "ConsumedServices";
        internal const string SubscribedEventGroupId = "SubscribedEventGroups";
        internal const string SubscribingEventGroupId = "SubscribingEventGroups";
        internal const string LINFramesTXGroupId = "TransmittedFrames";
        internal const string LINFramesRXGroupId = "ReceivedFrames";
        internal const string DBCMessagesTXGroupId = "TransmittedMessages";
        internal const string DBCMessagesRXGroupId = "ReceivedMessages";
    }
}
