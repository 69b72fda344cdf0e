namespace ParSir
{
    /// <summary>
    /// Receives every packet a session reads from its first source.
    /// </summary>
    public interface IPacketListener
    {
        void packetListener_PacketEvent(object sender, IPacket e);
    }
}
