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

            // The expected value still advances after a mismatch, so a single jump gives failures
            // until the trace lines up again.
            _tecmpCounter++;
            return false;
        }
    }
}
