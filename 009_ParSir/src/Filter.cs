/*
 * Wraps a packet predicate so that Match returns the packet itself on success and null otherwise.
 */
namespace ParSir
{
    public class Filter : AFilter
    {
        public System.Func<IPacket, bool> FilterCallback { get; set; }
        public Filter(System.Func<IPacket, bool> filterCallback)
        {
            FilterCallback = filterCallback;
        }

        public Filter(System.Func<IPacket, object> filterCallback)
        {
            // Turns a selector into a predicate: a null packet, a NullReferenceException while
            // selecting, or a null result all mean no match. A chain like p.Ether.Ipv4.Udp
            // therefore matches only when every step exists.
            FilterCallback = p =>
            {
                if (p == null) { return false; }
                object dummy = null;
                try { dummy = filterCallback(p); }
                catch (System.NullReferenceException) { return false; }
                if (dummy == null) { return false; }
                return true;
            };
        }

        public override void packetListener_PacketEvent(object sender, IPacket e)
        {
            if (Display != null) { Display.Display(e); }
        }

        public override IPacket Match(IPacket packet)
        {
            if (FilterCallback(packet))
            { return packet; }
            return null;
        }
    }
}
