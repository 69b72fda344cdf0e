/*
 * Filter that passes every packet through unchanged and ignores packet events.
 */
namespace ParSir
{
    public class AlwaysTrueFilter : AFilter
    {
        public AlwaysTrueFilter()
        {
            
        }

        public override void packetListener_PacketEvent(object sender, IPacket e)
        {

        }
        public override IPacket Match(IPacket p)
        {
            // Returns the input unchanged, including null.
            return p;
        }
    }
}
