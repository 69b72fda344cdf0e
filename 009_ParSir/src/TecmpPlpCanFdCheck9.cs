/*
 * Warns when CAN FD entries of a Plp or Tecmp packet set reserved DataFlags bits. The abstract
 * base takes a protocol prefix to build its check names and, in Run, consumes the per-entry flags
 * that a subclass yields. Each subclass reads only its own packet part, with a filter that selects
 * that same part, and masks off the low bits it allows.
 */
using System;
using System.Collections.Generic;

namespace ParSir
{
    public abstract class TecmpPlpCanFdCheck9 : AnalysisExpectation
    {
        public abstract IEnumerable<bool> CheckDataFlagReserved(IPcapPacket p1);
        protected TecmpPlpCanFdCheck9(string protocol, Filter filter) : base(filter,
            protocol + "CanFdCheck", protocol + "CanFdCheck9",
            "Warning: reserved DataFlags used")
        {
        }
        /// <summary>
        /// Enumerates lazily and stops at the first true flag, so later entries are not examined; a
        /// packet with no CAN FD entries passes.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            var expectations = CheckDataFlagReserved((IPcapPacket)p1);
            foreach (var e in expectations)
            {
                if (e)
                {
                    // Only one report entry is written per failing packet, keyed by its source
                    // index plus one.
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1).ToString()] =
                        "Reserved Flags Used";
                    return false;
                }
            }
            return true;
        }
    }
    [PlpCanFdCheck]
    public class PlpCanFdCheck9 : TecmpPlpCanFdCheck9
    {
        public PlpCanFdCheck9() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {
        }
        public override IEnumerable<bool> CheckDataFlagReserved(IPcapPacket p1)
        {
            if (p1.Ether.Plp != null)
            {
                try
                {
                    foreach (var vdf in p1.Ether.Plp.Vdf)
                    {
                        if (vdf.CanFd != null)
                        {
                            // Bits 5 to 15 are reserved here; for example, DataFlags 0x0010 masks
                            // to 0 and passes.
                            ushort check = (ushort)(vdf.Header.DataFlags & (ushort)0xFFE0); 
                            yield return check != 0;
                        }

                    }
                }
                finally { }
            }
        }
    }
    [TecmpCanFdCheck]
    public class TecmpCanFdCheck9 : TecmpPlpCanFdCheck9
    {
        public TecmpCanFdCheck9() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }
        public override IEnumerable<bool> CheckDataFlagReserved(IPcapPacket p1)
        {
            if (p1.Ether.Tecmp != null)
            {
                try
                {
                    foreach (var vdf in p1.Ether.Tecmp.Vdf)
                    {
                        if (vdf.CanFd != null)
                        {
                            // Tecmp also reserves bit 4, so the same 0x0010 masks to 0x0010 and
                            // fails.
                            ushort check = (ushort)(vdf.Header.DataFlags & (ushort)0xFFF0); 
                            yield return check != 0;
                        }

                    }
                }
                finally { }
            }
        }
    }

}
