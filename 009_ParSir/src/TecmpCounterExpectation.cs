namespace ParSir
{
    public class TecmpCounterExpectation : Expectation
    {
        public TecmpCounterExpectation(IFilter f1) : base(f1)
        {
            Init();
        }

        [Report] public int TecmpCounter => _tecmpCounter;
        private int _tecmpCounter = 0;

        public override bool Run(IPacket p1)
        {
            var packet = (Pcap.Packet)p1;
            // The first packet in the trace only sets the baseline counter.
            if (p1.IndexOnSource == 0)
            {
                _tecmpCounter = packet.Ether.Tecmp.Counter;
                return true;
            }

            // The counter has to rise by exactly one each packet; a gap fails.
            if (((_tecmpCounter + 1) & 0xFFFF) == packet.Ether.Tecmp.Counter)
            {
                _tecmpCounter = packet.Ether.Tecmp.Counter;
                return true;
            }

            // A mismatch fails this packet and takes its counter as the new baseline, so a single
            // jump gives one failure.
            _tecmpCounter = packet.Ether.Tecmp.Counter;
            return false;
        }
    }
}
