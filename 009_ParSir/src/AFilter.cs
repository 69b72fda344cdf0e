/*
 * Base for filters that both listen to packet events and map packets through Match.
 */
using ParSir;

namespace ParSir
{
    public abstract class AFilter : IFilter, IPacketListener
    {
        public IDisplay Display { get; set; }


        public abstract void packetListener_PacketEvent(object sender, IPacket e);

        public abstract IPacket Match(IPacket packet);
    }
}
