/*
 * Per-packet header checks for the Plp and Tecmp layers, built as abstract AnalysisExpectation
 * bases that each have one Plp and one Tecmp subclass. Each base owns Run and the failure text,
 * and its subclasses only pass a protocol name, an expected value and a Filter to the base
 * constructor and read one header field. Run tests that field against a fixed version, an
 * enum-derived list of known types, zero, or SoS/EoS flag rules. On failure it stores a message in
 * _report, keyed by the packet's one-based index, and returns false. Only the flag-sequence check
 * keeps state between calls, so for it the order packets arrive in matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ParSir
{
    /// <summary>
    /// Fails a packet whose version field differs from the single value given by the subclass; with
    /// Plp expecting 0x03, a Plp packet carrying version 2 is reported as "Unknown protocol
    /// version: 2".
    /// </summary>
    public abstract class TecmpPlpHeaderCheck3 : AnalysisExpectation
    {
        private readonly byte _version;

        /// <summary>
        /// Reads the version byte from the subclass's own layer; Run calls it again when building
        /// the message, so it must return the same value for the same packet.
        /// </summary>
        public abstract byte GetVersion(IPcapPacket p1);

        /// <summary>
        /// The strings are derived from protocol, so "Plp" gives "PlpHeaderCheck" and
        /// "PlpHeaderCheck3"; the 3 suffix separates this check from the other numbered checks that
        /// share the first string.
        /// </summary>
        protected TecmpPlpHeaderCheck3(string protocol, byte version, Filter filter) : base(filter, $"{protocol}HeaderCheck", $"{protocol}HeaderCheck3", $"{protocol} version is known")
        {
            _version = version;
        }

        public override bool Run(IPacket p1)
        {
            // The cast throws InvalidCastException for a packet that is not an IPcapPacket.
            if (GetVersion((IPcapPacket)p1) != _version)
            {
                // The key adds one to IndexOnSource, so the packet at index 0 is reported as
                // "Wireshark_ID: 1"; a later failure with the same key replaces the earlier text.
                _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = $"Unknown protocol version: {GetVersion((IPcapPacket)p1)}";
                return false;
            }
            return true;
        }
    }
    
    [PlpHeaderCheck]
    public class PlpHeaderCheck3 : TecmpPlpHeaderCheck3
    {
        /// <summary>
        /// Plp headers are expected at version 0x03, and the Filter is built from the packet's
        /// Ether.Plp layer.
        /// </summary>
        public PlpHeaderCheck3() : base("Plp", 0x03, new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) 
        {
        }

        public override byte GetVersion(IPcapPacket p1)
        {
            return p1.Ether.Plp.Version;
        }
    }

    [TecmpHeaderCheck]
    public class TecmpHeaderCheck3 : TecmpPlpHeaderCheck3
    {
        /// <summary>
        /// Tecmp headers are expected at version 0x01.
        /// </summary>
        public TecmpHeaderCheck3() : base("Tecmp", 0x01, new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }

        public override byte GetVersion(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Version;
        }
    }

    /// <summary>
    /// Same comparison as TecmpPlpHeaderCheck3, but registered under the 4 suffix with warning
    /// text, so a mismatch is reported as not the latest version rather than as unknown.
    /// </summary>
    public abstract class TecmpPlpHeaderCheck4 : AnalysisExpectation
    {
        private readonly byte _version;

        public abstract byte GetVersion(IPcapPacket p1);

        protected TecmpPlpHeaderCheck4(string protocol, byte version, Filter filter) : base(filter, $"{protocol}HeaderCheck", $"{protocol}HeaderCheck4", $"Warning: {protocol} version is not the latest.")
        {
            _version = version;
        }

        public override bool Run(IPacket p1)
        {
            if (GetVersion((IPcapPacket)p1) != _version)
            {
                _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = $"Protocol version is not the latest: {GetVersion((IPcapPacket)p1)}";
                return false;
            }
            return true;
        }
    }

    [PlpHeaderCheck]
    public class PlpHeaderCheck4 : TecmpPlpHeaderCheck4
    {
        /// <summary>
        /// Uses the same expected values as PlpHeaderCheck3, 0x03 here and 0x01 for Tecmp, so both
        /// checks fail on the same packets.
        /// </summary>
        public PlpHeaderCheck4() : base("Plp", 0x03, new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {
        }

        public override byte GetVersion(IPcapPacket p1)
        {
            return p1.Ether.Plp.Version;
        }
    }

    [TecmpHeaderCheck]
    public class TecmpHeaderCheck4 : TecmpPlpHeaderCheck4
    {
        public TecmpHeaderCheck4() : base("Tecmp", 0x01, new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }

        public override byte GetVersion(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Version;
        }
    }
    
    /// <summary>
    /// Fails a packet whose type byte is not the numeric value of any member of the enum chosen by
    /// the subclass; the byte is widened to uint for the Contains lookup.
    /// </summary>
    public abstract class TecmpPlpHeaderCheck5 : AnalysisExpectation
    {
        private string _protocol;

        public abstract byte GetType(IPcapPacket p1);

        public abstract List<uint> ValidTypes { get; }

        /// <summary>
        /// The label depends on the protocol name: "Plp" reads PlpType, and any other name reads
        /// MsgType.
        /// </summary>
        protected TecmpPlpHeaderCheck5(string protocol, Filter filter) : base(filter, $"{protocol}HeaderCheck", $"{protocol}HeaderCheck5", $"{(protocol == "Plp" ? "PlpType" : "MsgType")} is known (Status, ConfigurationÉ)")
        {
            _protocol = protocol;
        }

        public override bool Run(IPacket p1)
        {
            if (!ValidTypes.Contains(GetType((IPcapPacket)p1)))
            {
                _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = $"Unknown {(_protocol == "Plp" ? "PlpType" : "MsgType")}: {GetType((IPcapPacket)p1)}";
                return false;
            }
            return true;
        }
    }

    [PlpHeaderCheck]
    public class PlpHeaderCheck5 : TecmpPlpHeaderCheck5
    {
        /// <summary>
        /// Built once per instance from every member of Plp.PlpTypes, so adding an enum member
        /// makes that value pass without changing this check.
        /// </summary>
        public override List<uint> ValidTypes { get; } = Enum.GetValues(typeof(Plp.PlpTypes)).Cast<Plp.PlpTypes>().Select(d => (uint)d).ToList();

        public PlpHeaderCheck5() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {
        }

        public override byte GetType(IPcapPacket p1)
        {
            return p1.Ether.Plp.PlpType;
        }
    }

    [TecmpHeaderCheck]
    public class TecmpHeaderCheck5 : TecmpPlpHeaderCheck5
    {
        /// <summary>
        /// Same derivation, from Tecmp.MsgTypes.
        /// </summary>
        public override List<uint> ValidTypes { get; } = Enum.GetValues(typeof(Tecmp.MsgTypes)).Cast<Tecmp.MsgTypes>().Select(d => (uint)d).ToList();

        public TecmpHeaderCheck5() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }

        public override byte GetType(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.MsgType;
        }
    }
    
    /// <summary>
    /// Like TecmpPlpHeaderCheck5 but for a 16-bit field: Plp's MsgType and Tecmp's DataType, each
    /// matched against the UInt16 values of its enum.
    /// </summary>
    public abstract class TecmpPlpHeaderCheck6 : AnalysisExpectation
    {
        private string _protocol;
        
        public abstract UInt16 GetType(IPcapPacket p1);

        public abstract List<UInt16> ValidTypes { get; }

        protected TecmpPlpHeaderCheck6(string protocol, Filter filter) : base(filter, $"{protocol}HeaderCheck", $"{protocol}HeaderCheck6", $"{(protocol == "Plp" ? "MsgType" : "DataType")} is known (LIN, CAN, CANFDÉ)")
        {
            _protocol = protocol;
        }

        public override bool Run(IPacket p1)
        {
            if (!ValidTypes.Contains(GetType((IPcapPacket)p1)))
            {
                _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = $"Unknown {(_protocol == "Plp" ? "MsgType" : "DataType")}: {GetType((IPcapPacket)p1)}";
                return false;
            }
            return true;
        }
    }
    
    [PlpHeaderCheck]
    public class PlpHeaderCheck6 : TecmpPlpHeaderCheck6
    {
        public override List<UInt16> ValidTypes { get; } = Enum.GetValues(typeof(Plp.MsgTypes)).Cast<Plp.MsgTypes>().Select(d => (UInt16)d).ToList();

        public PlpHeaderCheck6() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {
        }

        public override UInt16 GetType(IPcapPacket p1)
        {
            return p1.Ether.Plp.MsgType;
        }
    }

    [TecmpHeaderCheck]
    public class TecmpHeaderCheck6 : TecmpPlpHeaderCheck6
    {
        public override List<UInt16> ValidTypes { get; } = Enum.GetValues(typeof(Tecmp.DataTypes)).Cast<Tecmp.DataTypes>().Select(d => (UInt16)d).ToList();

        public TecmpHeaderCheck6() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }

        public override UInt16 GetType(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.DataType;
        }
    }
    
    /// <summary>
    /// Fails any packet whose 16-bit Reserved field is nonzero; the message prints the value in
    /// decimal, so 0x0010 appears as 16.
    /// </summary>
    public abstract class TecmpPlpHeaderCheck7 : AnalysisExpectation
    {
        public abstract UInt16 GetReserved(IPcapPacket p1);

        protected TecmpPlpHeaderCheck7(string protocol, Filter filter) : base(filter, $"{protocol}HeaderCheck", $"{protocol}HeaderCheck7", "Reserved is 0x0000")
        {
        }

        public override bool Run(IPacket p1)
        {
            if (GetReserved((IPcapPacket)p1) != 0x0000)
            {
                _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = $"Reserved != 0x0000: {GetReserved((IPcapPacket)p1)}";
                return false;
            }
            return true;
        }
    }
    
    [PlpHeaderCheck]
    public class PlpHeaderCheck7 : TecmpPlpHeaderCheck7
    {
        public PlpHeaderCheck7() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {
        }

        public override UInt16 GetReserved(IPcapPacket p1)
        {
            return p1.Ether.Plp.Reserved;
        }
    }

    [TecmpHeaderCheck]
    public class TecmpHeaderCheck7 : TecmpPlpHeaderCheck7
    {
        public TecmpHeaderCheck7() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }

        public override UInt16 GetReserved(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Reserved;
        }
    }
    
    /// <summary>
    /// Tracks, per id, whether a segment sequence opened with SoS is still waiting for its EoS.
    /// </summary>
    public abstract class TecmpPlpHeaderCheck8 : AnalysisExpectation
    {
        public abstract UInt16 GetId(IPcapPacket p1);
        public abstract bool GetSos(IPcapPacket p1);
        public abstract bool GetEos(IPcapPacket p1);
        /// <summary>
        /// Maps an id to the packet that opened its sequence; an id is present only between its SoS
        /// packet and the matching EoS, and the map lasts for the instance's lifetime, so one
        /// instance must see packets in capture order.
        /// </summary>
        private Dictionary<UInt16, IPcapPacket> _prevPacket = new Dictionary<UInt16, IPcapPacket>();

        protected TecmpPlpHeaderCheck8(string protocol, Filter filter) : base(filter, $"{protocol}HeaderCheck", $"{protocol}HeaderCheck8", $"ProbeFlag uses SoS and next is EoS, not SoS again")
        {
            
        }

        public override bool Run(IPacket p1)
        {
            var plp = (IPcapPacket) p1;
            var id = GetId(plp);
            var sos = GetSos(plp);
            var eos = GetEos(plp);

            // First packet for an id with no open sequence: SoS and EoS together form a complete
            // one-packet sequence and leave no state, EoS alone or no flag is reported, and SoS
            // alone opens a sequence.
            if (!_prevPacket.ContainsKey(id))
            {
                if (sos && eos)
                {
                    return true;
                }
                
                if (eos && !sos)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "EOS before SOS";
                    return false;
                }
                
                if (!eos && !sos)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "EOS and SOS not set";
                    return false;
                }

                _prevPacket[id] = plp;

                return true;
            }

            // With a sequence open, another SoS is reported and the entry is kept, so the sequence
            // stays open.
            if (sos)
            {
                _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "EOS before SOS";
                return false;
            }

            // EoS closes the sequence, and a packet with neither flag counts as a middle segment
            // and passes. For id 5, SoS, then a flagless packet, then EoS all pass and leave id 5
            // untracked.
            if (eos)
            {
                _prevPacket.Remove(id);
            }
            
            return true;
        }
    }
    
    [PlpHeaderCheck]
    public class PlpHeaderCheck8 : TecmpPlpHeaderCheck8
    {
        public PlpHeaderCheck8() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {
        }

        public override bool GetEos(IPcapPacket p1)
        {
            return p1.Ether.Plp.Eos;
        }

        public override ushort GetId(IPcapPacket p1)
        {
            return p1.Ether.Plp.ProbeId;
        }

        public override bool GetSos(IPcapPacket p1)
        {
            return p1.Ether.Plp.Sos;
        }
    }

    [TecmpHeaderCheck]
    public class TecmpHeaderCheck8 : TecmpPlpHeaderCheck8
    {
        public TecmpHeaderCheck8() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }

        public override bool GetEos(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Eos;
        }

        public override ushort GetId(IPcapPacket p1)
        {
            // Tecmp keys sequences by CmId, where Plp uses ProbeId.
            return p1.Ether.Tecmp.CmId;
        }

        public override bool GetSos(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Sos;
        }
    }
    
    /// <summary>
    /// Stateless check that passes only when one packet carries both SoS and EoS; a packet with SoS
    /// set and EoS clear is reported as "EOS(False) != SOS(True)".
    /// </summary>
    public abstract class TecmpPlpHeaderCheck9 : AnalysisExpectation
    {
        public abstract bool GetSos(IPcapPacket p1);
        public abstract bool GetEos(IPcapPacket p1);

        protected TecmpPlpHeaderCheck9(string protocol, Filter filter) : base(filter, $"{protocol}HeaderCheck", $"{protocol}HeaderCheck9", $"ProbeFlag uses SoS and EoS in the same message")
        {
        }

        public override bool Run(IPacket p1)
        {
            var plp = (IPcapPacket) p1;
            var sos = GetSos(plp);
            var eos = GetEos(plp);

            if (!sos || !eos)
            {
                _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = $"EOS({eos}) != SOS({sos})";
                return false;
            }

            return true;
        }
    }
    
    [PlpHeaderCheck]
    public class PlpHeaderCheck9 : TecmpPlpHeaderCheck9
    {
        public PlpHeaderCheck9() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {
        }

        public override bool GetEos(IPcapPacket p1)
        {
            return p1.Ether.Plp.Eos;
        }

        public override bool GetSos(IPcapPacket p1)
        {
            return p1.Ether.Plp.Sos;
        }
    }

    [TecmpHeaderCheck]
    public class TecmpHeaderCheck9 : TecmpPlpHeaderCheck9
    {
        public TecmpHeaderCheck9() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }

        public override bool GetEos(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Eos;
        }

        public override bool GetSos(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Sos;
        }
    }
}
