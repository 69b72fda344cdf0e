/*
 * Passes a packet only when its Ethernet destination MAC equals the fixed six-byte value held in
 * the expectation, compared byte by byte.
 */
using System.Linq;

namespace ParSir
{
    public class TecmpDstMacExpectation : Expectation
    {
        public byte[] ExpectedDstMac => _expectedDstMac;
        private byte[] _expectedDstMac = { 0x01, 0x00, 0x5e, 0x00, 0x00, 0x00 };

        public TecmpDstMacExpectation(IFilter f1) : base(f1)
        {
            Init();
        }
        
        public override bool Run(IPacket p1)
        {
            Pcap.Packet pcapPacket = (Pcap.Packet)p1;
            // SequenceEqual also requires equal lengths, so a MAC of any other length fails.
            if (_expectedDstMac.SequenceEqual(pcapPacket.Ether.Header.DstMac))
            {
                return true;
            }
            
            return false;
        }
    }
}
