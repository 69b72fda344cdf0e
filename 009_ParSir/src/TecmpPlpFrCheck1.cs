/*
 * Fails a packet when a FlexRay entry of its Plp or Tecmp part has a Length field that differs
 * from the actual payload size. The abstract base supplies the check names and the Run loop. The
 * two subclasses walk their own packet part, yield one mismatch flag per FlexRay entry and skip
 * entries of other kinds.
 */
using System.Collections.Generic;

namespace ParSir
{
    public abstract class TecmpPlpFrCheck1 : AnalysisExpectation
    {
        public abstract IEnumerable<bool> CheckPayloadLengths(IPcapPacket p1);
        protected TecmpPlpFrCheck1(string protocol, Filter filter) : base(filter,
            protocol + "FrCheck", protocol + "FrCheck1",
            "Length represents the lenght of the message")
        {
        }
        /// <summary>
        /// Returns false at the first mismatch after recording it; entries after it are not
        /// checked, and a packet without FlexRay entries passes.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            var expectations = CheckPayloadLengths((IPcapPacket)p1);
            foreach (var e in expectations)
            {
                if (e)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1).ToString()] =
                        "Length does not represents the lenght of the message";
                    return false;
                }
            }
            return true;
        }
    }

    [PlpFrCheck]
    public class PlpFrCheck1 : TecmpPlpFrCheck1
    {
        public PlpFrCheck1() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {
        }

        public override IEnumerable<bool> CheckPayloadLengths(IPcapPacket p1)
        {
            if (p1.Ether.Plp != null)
            {
                try
                {
                    foreach (var vdf in p1.Ether.Plp.Vdf)
                    {
                        if (vdf.Flexray != null)
                        {
                            // For example, Length 8 with a 6-element payload yields true and fails
                            // the packet; equal values yield false.
                            yield return vdf.Flexray.Length != vdf.Flexray.Payload.Length;
                        }
                    }
                }
                finally { }
            }

        }
    }
    [TecmpFrCheck]
    public class TecmpFrCheck1 : TecmpPlpFrCheck1
    {
        public TecmpFrCheck1() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }

        public override IEnumerable<bool> CheckPayloadLengths(IPcapPacket p1)
        {
            if (p1.Ether.Tecmp != null)
            {
                try
                {
                    foreach (var vdf in p1.Ether.Tecmp.Vdf)
                    {
                        if (vdf.Flexray != null)
                        {
                            // Same comparison as the Plp variant, reading the entries from the
                            // Tecmp part instead.
                            yield return vdf.Flexray.Length != vdf.Flexray.Payload.Length;
                        }
                    }
                }
                finally { }
            }

        }
    }
}
