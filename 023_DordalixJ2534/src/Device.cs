namespace Dordalix.J2534
{
    /// <summary>An open PassThru device (PassThruOpen); disposing closes it.</summary>
    public unsafe class Device : PassThruObject
    {
        internal PassThruRuntime Runtime { get; }
        internal uint DeviceId { get; }

        internal Device(PassThruRuntime runtime, uint deviceId)
        {
            Runtime = runtime;
            DeviceId = deviceId;
        }

        /// <summary>Connects a channel of that protocol at that baud rate (PassThruConnect).</summary>
        public Channel Connect(Protocol protocol, uint baudRate, ConnectFlags flags)
        {
            uint channelId;
            Runtime.Check(Runtime.PassThruConnect(DeviceId, (uint) protocol, (uint) flags, baudRate, &channelId));
            return new Channel(this, protocol, channelId);
        }

        protected override void Dispose(bool disposing)
        {
            Runtime.PassThruClose(DeviceId);
        }
    }
}
