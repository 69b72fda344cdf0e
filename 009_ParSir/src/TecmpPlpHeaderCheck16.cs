/*
 * Compares each VDF entry's raw payload length with the length field in its header and fails the
 * packet when the payload is longer. The abstract base reports the first failing entry, and the
 * Plp and Tecmp subclasses pick the payload from the fields their entries carry: Plp with user,
 * counter and time-sync events, and Tecmp with control messages.
 */
using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Check the Tecmp/Plp Headers Length against the Payload lengths of all relevant headers
    /// </summary>
    public abstract class TecmpPlpHeaderCheck16 : AnalysisExpectation
    {
        abstract public IEnumerable<bool> CheckLength(IPcapPacket p1);

        protected TecmpPlpHeaderCheck16(string protocol, Filter filter) : base(filter, protocol + "HeaderCheck", protocol + "HeaderCheck16", "Length represents the length of the message") { }

        public override bool Run(IPacket p1)
        {
            var p = (IPcapPacket) p1;
            // CheckLength yields one flag per entry, where true means a mismatch, so the loop
            // stops at the first true and later entries are not evaluated.
            foreach (var result in CheckLength(p))
                if(result)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "VDF length field does not match size of data";
                    return false;
                }
            return true;
        }
    }
    [PlpHeaderCheck]
    public class PlpHeaderCheck16 : TecmpPlpHeaderCheck16
    {
        public PlpHeaderCheck16() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) { }

        public override IEnumerable<bool> CheckLength(IPcapPacket p1)
        {
            // length is declared outside the loop, so an entry with none of the raw fields set is
            // compared using the previous entry's length, or 0 for the first entry.
            ushort length = 0;
            foreach (var plpVdf in p1.Ether.Plp.Vdf)
            {
                // These tests are not exclusive: if several raw fields are non-null, the last one
                // tested sets length.
                if (plpVdf.M_RawStatus != null)
                {
                    length = (ushort) plpVdf.M_RawStatus.Length;
                }

                if (plpVdf.M_RawCan != null)
                {
                    length = (ushort)plpVdf.M_RawCan.Length;
                }

                if (plpVdf.M_RawCanFd != null)
                {
                    length = (ushort)plpVdf.M_RawCanFd.Length;
                }

                if (plpVdf.M_RawLin != null)
                {
                    length = (ushort)plpVdf.M_RawLin.Length;
                }

                if (plpVdf.M_RawFlexray != null)
                {
                    length = (ushort)plpVdf.M_RawFlexray.Length;
                }

                if (plpVdf.M_RawEthernet != null)
                {
                    length = (ushort)plpVdf.M_RawEthernet.Length;
                }

                if (plpVdf.M_RawUserEvent != null)
                {
                    length = (ushort)plpVdf.M_RawUserEvent.Length;
                }

                if (plpVdf.M_RawCounterEvent != null)
                {
                    length = (ushort)plpVdf.M_RawCounterEvent.Length;
                }

                if (plpVdf.M_RawTimeSyncEvent != null)
                {
                    length = (ushort)plpVdf.M_RawTimeSyncEvent.Length;
                }

                // Only a payload longer than the header field yields true; a 12-byte M_RawCan
                // against a header length of 8 fails, while equal or shorter lengths pass.
                yield return length>plpVdf.Header.Length;
            }
        }

    }
    [TecmpHeaderCheck]
    public class TecmpHeaderCheck16 : TecmpPlpHeaderCheck16
    {
        public TecmpHeaderCheck16() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp)) { }

        public override IEnumerable<bool> CheckLength(IPcapPacket p1)
        {
            // As in the Plp version, length keeps its last value across entries that set none of
            // the fields below.
            ushort length = 0;
            foreach (var tecmpVdf in p1.Ether.Tecmp.Vdf)
            {
                if (tecmpVdf.M_RawStatus != null)
                {
                    length = (ushort)tecmpVdf.M_RawStatus.Length;
                }

                if (tecmpVdf.M_RawCan != null)
                {
                    length = (ushort)tecmpVdf.M_RawCan.Length;
                }

                if (tecmpVdf.M_RawCanFd != null)
                {
                    length = (ushort)tecmpVdf.M_RawCanFd.Length;
                }

                if (tecmpVdf.M_RawLin != null)
                {
                    length = (ushort)tecmpVdf.M_RawLin.Length;
                }

                if (tecmpVdf.M_RawFlexray != null)
                {
                    length = (ushort)tecmpVdf.M_RawFlexray.Length;
                }

                if (tecmpVdf.M_RawEthernet != null)
                {
                    length = (ushort)tecmpVdf.M_RawEthernet.Length;
                }

                if (tecmpVdf.M_RawControlMessage != null)
                {
                    length = (ushort)tecmpVdf.M_RawControlMessage.Length;
                }

                // True means the payload exceeds the header length and fails the packet.
                yield return length>tecmpVdf.Header.Length;
            }
        }

    }
}
