/*
 * Warns when a CAN entry in a PLP or TECMP packet sets any DataFlags bit above the lowest four.
 * Subclasses yield one boolean per CAN entry of their protocol's Vdf list. Run fails the packet on
 * the first true value and logs it in _report under its one-based packet number.
 */
using System.Collections.Generic;
using Serilog;

namespace ParSir
{
    #region Producer base class

    public abstract class TecmpPlpCanCheck8 : AnalysisExpectation
    {
        public abstract IEnumerable<bool> CheckDataFlagReserved(IPcapPacket p1);

        protected TecmpPlpCanCheck8(string protocol, Filter filter) : base(filter, protocol + "CanCheck",
            protocol + "CanCheck8", "Warning: reserved DataFlags used")
        {
        }

        /// <summary>
        /// Stops at the first flagged entry, so later entries go unchecked. Packets without CAN
        /// entries pass.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            var result = CheckDataFlagReserved((IPcapPacket) p1);
            foreach (var b in result)
            {
                if (b)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "Reserved Flags Used";
                    return false;
                }
            }

            return true;
        }
    }

    #endregion

    #region Implementations

    [PlpCanCheck]
    public class PlpCanCheck8 : TecmpPlpCanCheck8
    {
        public PlpCanCheck8() : base("Plp", new Filter(p1 => ((IPcapPacket) p1).Ether.Plp))
        {
        }

        public override IEnumerable<bool> CheckDataFlagReserved(IPcapPacket p1)
        {
            foreach (var vdf in p1.Ether.Plp.Vdf)
            {
                if (vdf.Can != null)
                {
                    // The mask 0xFFF0 keeps bits 4 to 15. DataFlags 0x0003 gives 0 and passes,
                    // while 0x0012 gives 0x0010 and is flagged.
                    yield return (vdf.Header.DataFlags & 0xFFF0) != 0;
                }
            }
        }
    }

    [TecmpCanCheck]
    public class TecmpCanCheck8 : TecmpPlpCanCheck8
    {
        public TecmpCanCheck8() : base("Tecmp", new Filter(p1 => ((IPcapPacket) p1).Ether.Tecmp))
        {
        }

        public override IEnumerable<bool> CheckDataFlagReserved(IPcapPacket p1)
        {
            foreach (var vdf in p1.Ether.Tecmp.Vdf)
            {
                if (vdf.Can != null)
                {
                    // Same test as the PLP version, read from the TECMP Vdf list.
                    yield return (vdf.Header.DataFlags & 0xFFF0) != 0;
                }
            }
        }
    }

    #endregion
}
