using Serilog;
using System;
using Newtonsoft.Json;
using System.Reflection.Emit;

namespace ParSir
{
    /// <summary>
    /// This class requires that tow filters are provided and will
    /// use the implementation of Run(IPacket p1, IPacket p2) to determine
    /// whether the expectation is met.
    /// </summary>
    public class BasicExpectation : Expectation
    {
        /// <summary>
        /// Both filters go to the base class, and the cast in Run assumes each matched packet is a
        /// Pcap.Packet.
        /// </summary>
        public BasicExpectation(IFilter f1, IFilter f2) : base(f1, f2)
        {
            Init();
        }

        /// <summary>
        /// Met only when the two packets compare equal under Pcap.Packet.Equals.
        /// </summary>
        public override bool Run(IPacket p1, IPacket p2)
        {
            return ((Pcap.Packet)p1).Equals((Pcap.Packet)p2);
        }
    }
}
