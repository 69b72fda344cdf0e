/*
 * LIN payload checks for the Plp and Tecmp layers, built like the header checks. Each abstract
 * base's Run walks a sequence of booleans produced by the subclass, where true marks a bad entry.
 * It stops at the first such entry, records it in _report keyed by the one-based packet index and
 * returns false.
 */
using System.Collections.Generic;

namespace ParSir
{
    public abstract class TecmpPlpLinCheck1 : AnalysisExpectation
    {
        /// <summary>
        /// Yields one value per LIN entry, true when that entry fails; Run consumes it lazily, so
        /// entries after the first failure are never examined.
        /// </summary>
        public abstract IEnumerable<bool> CheckPayloadLengths(IPcapPacket p1);

        protected TecmpPlpLinCheck1(string protocol, Filter filter) : base(filter, $"{protocol}LinCheck", $"{protocol}LinCheck1", "Length represents the lenght of the message")
        {
        }

        public override bool Run(IPacket p1)
        {
            var lenChecks = CheckPayloadLengths((IPcapPacket) p1);

            foreach (var lenCheck in lenChecks)
            {
                if (lenCheck)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "Length does not represents the lenght of the message";
                    return false;
                }
            }

            return true;
        }
    }

    [PlpLinCheck]
    public class PlpLinCheck1 : TecmpPlpLinCheck1
    {
        public PlpLinCheck1() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {
        }

        /// <summary>
        /// Walks the Vdf entries in order and stops at the first entry without Lin data, so entries
        /// after it are not checked. An entry whose Length is 3 with a 3-byte Payload yields false
        /// and passes.
        /// </summary>
        public override IEnumerable<bool> CheckPayloadLengths(IPcapPacket p1)
        {
            var vdfs = p1.Ether.Plp.Vdf;
            foreach (var vdf in vdfs)
            {
                if (vdf.Lin == null)
                {
                    yield break;
                }

                yield return !(vdf.Lin.Length == vdf.Lin.Payload.Length);;
            }

            yield break;
        }
    }
    
    [TecmpLinCheck]
    public class TecmpLinCheck1 : TecmpPlpLinCheck1
    {
        public TecmpLinCheck1() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }

        public override IEnumerable<bool> CheckPayloadLengths(IPcapPacket p1)
        {
            var vdfs = p1.Ether.Tecmp.Vdf;
            foreach (var vdf in vdfs)
            {
                if (vdf.Lin == null)
                {
                    yield break;
                }

                yield return !(vdf.Lin.Length == vdf.Lin.Payload.Length);;
            }

            yield break;
        }
    }
    
    /// <summary>
    /// Uses the same true-means-failure rule as TecmpPlpLinCheck1, with _lengths holding the
    /// allowed values 1, 2, 4 and 8 for subclasses.
    /// </summary>
    public abstract class TecmpPlpLinCheck2 : AnalysisExpectation
    {
        public abstract IEnumerable<bool> CheckValidLength(IPcapPacket p1);

        protected List<int> _lengths = new List<int>()
        {
            1, 2, 4, 8
        };

        protected TecmpPlpLinCheck2(string protocol, Filter filter) : base(filter, $"{protocol}LinCheck", $"{protocol}LinCheck2", "Length is 1, 2, 4, 8")
        {
        }

        /// <summary>
        /// An empty sequence passes.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            var checks = CheckValidLength((IPcapPacket) p1);

            foreach (var check in checks)
            {
                if (check)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "LIN length != 1, 2, 4, 8";
                    return false;
                }
            }

            return true;
        }
    }
}
