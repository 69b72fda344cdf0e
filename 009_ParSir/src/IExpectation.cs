namespace ParSir
{
    /// <summary>
    /// A check fed with the packets of one or two sources; Met decides it once the sources end.
    /// </summary>
    public interface IExpectation : IPacketListener
    {
        IBuffer Buffer1 { get; set; }

        IBuffer Buffer2 { get; set; }

        ISession SessionRef { get; set; }

        bool IsMet { get; }

        bool IsChecked { get; }

        void packetListener_PacketEvent2(object sender, IPacket e);

        bool Met();
    }
}
