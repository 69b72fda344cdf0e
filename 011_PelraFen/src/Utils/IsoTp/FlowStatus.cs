namespace PelraFen.Utils.IsoTp
{
    internal enum FlowStatus
    {
        /// <summary>
        /// Though this is called ClearToSend, it is actually the Request message, where the 
        /// Determines if the Transmitting message can send this messages
        /// This is especially true with the UDS protoco.
        /// </summary>
        ClearToSend,

        /// <summary>
        /// The sender must pause until the next flow control frame arrives.
        /// </summary>
        Wait,
        /// <summary>
        /// The receiver cannot take the announced length, so the transfer must stop.
        /// </summary>
        Overflow
    }
}
