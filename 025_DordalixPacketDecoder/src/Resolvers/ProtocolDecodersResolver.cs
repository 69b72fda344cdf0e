/*
 * Maps protocol identifiers to decoder instances, so the decoder for one layer can find the
 * decoder for the next. Decoders are grouped into families named by the header field that selects
 * them, such as "ether.proto", "ip.proto" or "udp.port", each a SortedDictionary from a numeric
 * key to a decoder. The static constructor builds one shared instance per decoder and registers
 * the standard set, while the Zalvirio decoders wait for RegisterZalvirioDecoders. Lookups go
 * through GetDecoder, GetDecoderOrDefault, HasDecoder and TryDecodersFamily, and the register,
 * unregister and clear methods change the shared table in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.PacketDecoder.Decoders;
using Dordalix.PacketDecoder.Decoders.Network;
using Dordalix.PacketDecoder.Decoders.Network.IPOptions;
using Dordalix.PacketDecoder.Decoders.Application;
using Dordalix.PacketDecoder.Decoders.ZalvirioProtocols;
using Dordalix.PacketDecoder.Decoders.Network.BRSpy;
using Dordalix.PacketDecoder.Decoders.Network.BtsEvo;
using Dordalix.PacketDecoder.Decoders.Network.MediaGateway;
using Dordalix.PacketDecoder.Decoders.Transport;
using Dordalix.PacketDecoder.Decoders.Network.IEEE1722Subtypes;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Dordalix.PacketDecoder.Resolvers
{
    public static class ProtocolDecodersResolver
    {
        /// <summary>
        /// Keys in the "ether" family that pick the decoder for the outermost frame.
        /// </summary>
        public enum LinkLayers
        {
            Ethernet = 1,
            Can = 227
        }

        /// <summary>
        /// Maps each family name to its decoders ordered by key; the sorted inner maps fix the
        /// order in which TryDecodersFamily and GetDecodersByFamily see decoders.
        /// </summary>
        static Lazy<Dictionary<string, SortedDictionary<ulong, Decoders.IDecoder>>> _RegisteredDecoders;

        static Decoders.IDecoder _DefaultDecoder;
        static Decoders.IDecoder _EthernetDecoder;
        static Decoders.IDecoder _IPv4Decoder;
        static Decoders.IDecoder _IPv6Decoder;
        static Decoders.IDecoder _TECMPDecoder;
        static Decoders.IDecoder _VlanDecoder;
        static Decoders.IDecoder _TCPDecoder;
        static Decoders.IDecoder _UDPDecoder;
        static Decoders.IDecoder _ICMPDecoder;
        static Decoders.IDecoder _ICMPv6Decoder;
        static Decoders.IDecoder _ARPDecoder;
        static Decoders.IDecoder _AVBDecoder;
        static Decoders.IDecoder _DoIPDecoder;
        static Decoders.IDecoder _UDPNMDecoder;
        static Decoders.IDecoder _PtpDecoder;
        static Decoders.IDecoder _BtsEvoDecoder;
        static Decoders.IDecoder _BrSpyMiniDecoder;
        static Decoders.IDecoder _BrSpyEthDecoder;
        static Decoders.IDecoder _BrSpyFlexRayDecoder;
        static Decoders.IDecoder _BrSpyLinDecoder;
        static Decoders.IDecoder _BrSpyCanDecoder;
        static Decoders.IDecoder _BtsCanDecoder;
        static Decoders.IDecoder _MediaGatewayCanDecoder;
        static Decoders.IDecoder _MediaGatewayFlexRayDecoder;
        static Decoders.IDecoder _CANDecoder;
        static Decoders.IDecoder _InternalCanDecoder;
        static Decoders.IDecoder _MaapDecoder;
        static Decoders.IDecoder _IEEE17221Decoder;
        static Decoders.IDecoder _DHCPDecoder;
        static Decoders.IDecoder _SOMEIPDecoder;

        static Decoders.IDecoder _VALREMEXDecoder;
        static Decoders.IDecoder _ETHDiagDecoder;
        static Decoders.IDecoder _EthtpDecoder;
        static Decoders.IDecoder _EthNMDecoder;
        //SOMEIP-SD
        static Decoders.IDecoder _SOMEIPSdDecoder;

        // IP Options

        static Decoders.IDecoder _Shim6Decoder;
        static Decoders.IDecoder _AhDecoder;
        static Decoders.IDecoder _HipDecoder;
        static Decoders.IDecoder _EspDecoder;
        /// <summary>
        /// Fallback returned by GetDecoderOrDefault when no registered decoder matches.
        /// </summary>
        public static Decoders.IDecoder DefaultDecoder
        {
            get
            {
                return _DefaultDecoder;
            }
        }

        static ProtocolDecodersResolver()
        {
            // One instance per decoder is created here and shared by every key that registers it;
            // for example, the IPv4 decoder serves both ether.proto IP and ip.proto IPinIP.
            _DefaultDecoder = new DefaultDecoder();
            _EthernetDecoder = new EthernetDecoder();
            _IPv4Decoder = new IPDecoder();
            _IPv6Decoder = new IPv6Decoder();
            _TECMPDecoder = new TECMPDecoder();
            _VlanDecoder = new VLanDecoder();
            _TCPDecoder = new TCPDecoder();
            _UDPDecoder = new UDPDecoder();
            _ICMPDecoder = new ICMPDecoder();
            _ICMPv6Decoder = new ICMPv6Decoder();
            _ARPDecoder = new ARPDecoder();
            _AVBDecoder = new IEEE1722Decoder();
            _DoIPDecoder = new DoIPDecoder();
            _UDPNMDecoder = new UDPNMDecoder();
            _PtpDecoder = new PtpDecoder();
            _BtsEvoDecoder = new BtsEvoDecoder();
            _BrSpyMiniDecoder = new BrSpyEthMiniWrapper();
            _BrSpyEthDecoder = new BrSpyEthWrapper();
            _BrSpyFlexRayDecoder = new BrSpyFlexRayDecoder();
            _BrSpyLinDecoder = new BrSpyLinDecoder();
            _BrSpyCanDecoder = new BrSpyCanDecoder();
            _BtsCanDecoder = new BtsDecoder();
            _MediaGatewayCanDecoder = new MgCANDecoder();
            _MediaGatewayFlexRayDecoder = new MgFlexRayDecoder();
            _CANDecoder = new CANDecoder(3);
            _InternalCanDecoder = new CANDecoder(0);
            _MaapDecoder = new MAAPDecoder();
            _IEEE17221Decoder = new IEEE17221Decoder();
            _DHCPDecoder = new DHCPDecoder();
            _SOMEIPDecoder = new SomeipDecoder();
            _SOMEIPSdDecoder = new SomeipSdDecoder();

            // These four are created with the rest but stay out of the table until
            // RegisterZalvirioDecoders runs.
            _VALREMEXDecoder = new ValreMexDecoder();
            _ETHDiagDecoder = new EthDiagDecoder();
            _EthtpDecoder = new EthTPDecoder();
            _EthNMDecoder = new EthNMDecoder();

            _Shim6Decoder = new Shim6Decoder();
            _AhDecoder = new AhDecoder();
            _HipDecoder = new HipDecoder();
            _EspDecoder = new EspDecoder();

            // ExecutionAndPublication lets only one thread run the factory. RegisterDecoders must
            // come after all the decoder fields are assigned, because every registration reads
            // them, and an unassigned field would register null.
            _RegisteredDecoders = new Lazy<Dictionary<string, SortedDictionary<ulong, Decoders.IDecoder>>>(() => { return new Dictionary<string, SortedDictionary<ulong, Decoders.IDecoder>>(); }, LazyThreadSafetyMode.ExecutionAndPublication);
            RegisterDecoders();
        }

        #region DECODERS REGISTRAITON
        /// <summary>
        /// These calls use overrideExisting false, so a key used twice in one family throws
        /// ArgumentException inside the static constructor, and every later use of this class then
        /// fails with TypeInitializationException.
        /// </summary>
        static void RegisterDecoders()
        {
            //"ip.proto" = prot number from IP header

            // Standard Decoders
            RegisterDecoder("ether", (ulong)LinkLayers.Ethernet, _EthernetDecoder);
            RegisterDecoder("ether.proto", (ulong)Ethertype.IP, _IPv4Decoder);
            RegisterDecoder("ether.proto", (ulong)Ethertype.IPv6, _IPv6Decoder);
            RegisterDecoder("ether.proto", 0x2090, _TECMPDecoder);
            RegisterDecoder("ether.proto", 0x99FE, _TECMPDecoder);
            RegisterDecoder("ether.proto", (ulong)Ethertype.Vlan, _VlanDecoder);
            RegisterDecoder("ether.proto", (ulong)Ethertype.QINQ_OLD, _VlanDecoder);
            RegisterDecoder("ether.proto", (ulong)Ethertype.IEEE_802_1AD, _VlanDecoder);
            RegisterDecoder("ether.proto", (ulong)Ethertype.ARP, _ARPDecoder);

            RegisterDecoder("ip.proto", (ulong)IPProtocolNumbers.UDP, _UDPDecoder);
            RegisterDecoder("ip.proto", (ulong)IPProtocolNumbers.TCP, _TCPDecoder);
            RegisterDecoder("ip.proto", (ulong)IPProtocolNumbers.ICMP, _ICMPDecoder);
            RegisterDecoder("ip.proto", (ulong)IPProtocolNumbers.IPv6_ICMP, _ICMPv6Decoder);
            RegisterDecoder("ip.proto", (ulong)IPProtocolNumbers.IPv6, _IPv6Decoder);
            RegisterDecoder("ip.proto", (ulong)IPProtocolNumbers.IPinIP, _IPv4Decoder);

            RegisterDecoder("ether.proto", (ulong)Ethertype.AVBTP, _AVBDecoder);
            // The same AVB decoder is reachable both from an ethertype and from a UDP port.
            RegisterDecoder("udp.port", 17220, _AVBDecoder);
            RegisterDecoder("ether.proto", 0x88B5, _AVBDecoder);
            // BTS Evo CAN
            RegisterDecoder("ether.proto", 0xBEBE, _BtsEvoDecoder);
            // BrainSpy
            RegisterDecoder("ether.proto", 0x2182, _BrSpyMiniDecoder);
            RegisterDecoder("ether.proto", 0x2183, _BrSpyMiniDecoder);
            RegisterDecoder("ether.proto", 0x2282, _BrSpyMiniDecoder);
            RegisterDecoder("ether.proto", 0x2082, _BrSpyEthDecoder);
            RegisterDecoder("ether.proto", 0x2083, _BrSpyFlexRayDecoder);
            RegisterDecoder("ether.proto", 0x2084, _BrSpyLinDecoder);
            RegisterDecoder("ether.proto", 0x2085, _BrSpyCanDecoder);
            // BTS CAN Wrapper
            RegisterDecoder("ether.proto", 0x1986, _BtsCanDecoder);
            // MediaGateway
            RegisterDecoder("ether.proto", 0x1886, _MediaGatewayCanDecoder);
            RegisterDecoder("ether.proto", 0x1887, _MediaGatewayCanDecoder);
            RegisterDecoder("ether.proto", (ulong)Ethertype.MGWFlexray, _MediaGatewayFlexRayDecoder);
            RegisterDecoder("ether.proto", 0xCA20, _InternalCanDecoder);
            RegisterDecoder("ether", (ulong)LinkLayers.Can, _CANDecoder);

            // 1722 AVB
            RegisterDecoder("ieee1722.subtype", 0xFE, _MaapDecoder);
            RegisterDecoder("ieee1722.subtype", 0xFA, _IEEE17221Decoder);
            RegisterDecoder("ieee1722.subtype", 0xFB, _IEEE17221Decoder);
            RegisterDecoder("ieee1722.subtype", 0xFC, _IEEE17221Decoder);

            // "67-68,4011" expands to keys 67, 68 and 4011 in udp.port, each mapped to the same
            // DHCP decoder.
            RegisterDecoderRange("udp.port", "67-68,4011", _DHCPDecoder);
            // Called once during static setup, right after the DHCP decoder is registered.
            DHCPDecoder.RegisterDHCPOptions();

            // SOMEIP Multiple port SOMEIP
            RegisterDecoderRange("udp.port", "30491-30499,30501-30503", _SOMEIPDecoder);
            RegisterDecoderRange("tcp.port", "30491-30503", _SOMEIPDecoder);

            RegisterDecoderRange("udp.port", "30490", _SOMEIPSdDecoder);

            // IP OPTIONS

            // For protocol IP decoding inside an IP header
            RegisterDecoder("ip.proto", 140, _Shim6Decoder);
            RegisterDecoder("ip.proto", 51, _AhDecoder);
            RegisterDecoder("ip.proto", 139, _HipDecoder);
            RegisterDecoder("ip.proto", 50, _EspDecoder);
            RegisterDecoderRange("udp.port", "13400-13401", _DoIPDecoder);
            RegisterDecoderRange("tcp.port", "13400", _DoIPDecoder);
            RegisterDecoderRange("udp.port", "30500", _UDPNMDecoder);
            RegisterDecoderRange("udp.port", "319-320", _PtpDecoder);
            RegisterDecoder("ether.proto", (ulong)Ethertype.PTP, _PtpDecoder);
        }

        public static void RegisterZalvirioDecoders()
        {
            // Passing overrideExisting true lets this be called more than once; it replaces any
            // decoder already on those keys instead of throwing.
            RegisterDecoderRange("udp.port", "51914-51915", _VALREMEXDecoder, true);
            RegisterDecoderRange("tcp.port", "13402,13404", _ETHDiagDecoder, true);
            RegisterDecoderRange("tcp.port", "6245", _EthtpDecoder, true);
            RegisterDecoderRange("udp.port", "13800", _EthNMDecoder, true);
        }

        public static void UnRegisterZalvirioDecoders()
        {
            // Removal goes by exact decoder type, so every key registered for these types is
            // cleared, including keys set by other callers.
            ClearDecoderOfType<ValreMexDecoder>();
            ClearDecoderOfType<EthNMDecoder>();
            ClearDecoderOfType<EthDiagDecoder>();
            ClearDecoderOfType<EthTPDecoder>();
        }

        /// <summary>
        /// If the family exists, a taken key throws unless overrideExisting is true, in which case
        /// the entry is replaced. An unknown family is created holding this single entry.
        /// </summary>
        public static void RegisterDecoder(string familyName, ulong decoderKey, IDecoder decoder, bool overrideExisting = false)
        {
            if (RegisteredDecoders.TryGetValue(familyName, out var family))
            {
                if (!overrideExisting && family.ContainsKey(decoderKey))
                {
                    throw new ArgumentException("key provided already exists in the decoders");
                }

                family[decoderKey] = decoder;
                return;
            }
            RegisteredDecoders[familyName] = new SortedDictionary<ulong, IDecoder>();
            RegisteredDecoders[familyName].Add(decoderKey, decoder);
        }

        /// <summary>
        /// A missing family or key is ignored.
        /// </summary>
        public static void UnRegisterDecoder(string family, ulong key)
        {
            if (RegisteredDecoders.ContainsKey(family))
            {
                RegisteredDecoders[family].Remove(key);
            }
        }


        /// <summary>
        /// The family entry stays with an empty map, so HasDecoder and TryDecodersFamily then
        /// report false for its keys.
        /// </summary>
        public static void ClearDecoderFamily(string family)
        {
            if (RegisteredDecoders.ContainsKey(family))
            {
                RegisteredDecoders[family].Clear();
            }
        }

        /// <summary>
        /// Matches the exact runtime type, so subclasses of T are not cleared. Keys are collected
        /// first because removing entries while enumerating a SortedDictionary throws
        /// InvalidOperationException. Families left empty stay in the table.
        /// </summary>
        public static void ClearDecoderOfType<T>()
        {
            var decodersToClear = new List<Tuple<string, ulong>>();
            foreach (var family in RegisteredDecoders.Keys)
            {
                foreach (var decoderKey in RegisteredDecoders[family].Keys)
                {
                    if (RegisteredDecoders[family][decoderKey].GetType().Equals(typeof(T)))
                    {
                        decodersToClear.Add(new Tuple<string, ulong>(family, decoderKey));
                    }
                }
            }

            foreach (var decoderToClear in decodersToClear)
            {
                UnRegisterDecoder(decoderToClear.Item1, decoderToClear.Item2);
            }
        }

        /// <summary>
        /// Mirrors RegisterDecoderRange: each port from Low to High inclusive is unregistered, and
        /// a range string that PortRangesFilter.Parse returns as null changes nothing.
        /// </summary>
        public static void UnRegisterDecoderRange(string family, string range)
        {
            var ranges = PortRangesFilter.Parse(range);
            if (ranges == null)
            {
                return;
            }
            for (int i = 0; i < ranges.PortRanges.Length; i++)
            {
                PortRange portRange = ranges.PortRanges[i];
                for (uint j = portRange.Low; j <= portRange.High; j++)
                {
                    UnRegisterDecoder(family, j);
                }
            }

        }

        /// <summary>
        /// Calls RegisterDecoder once per port from Low to High inclusive, so "13400-13401" adds
        /// keys 13400 and 13401. With overrideExisting false, a taken port throws partway through
        /// and leaves the earlier ports of the range registered.
        /// </summary>
        public static void RegisterDecoderRange(string family, string range, IDecoder decoder, bool overrideExisting = false)
        {
            var ranges = PortRangesFilter.Parse(range);
            if (ranges == null)
            {
                return;
            }
            for (int i = 0; i < ranges.PortRanges.Length; i++)
            {
                PortRange portRange = ranges.PortRanges[i];
                for (uint j = portRange.Low; j <= portRange.High; j++)
                {
                    RegisterDecoder(family, j, decoder, overrideExisting);
                }
            }

        }
        #endregion

        #region DECODER RESOLUTION
        /// <summary>
        /// Reading Value here creates the dictionary on first use.
        /// </summary>
        private static Dictionary<string, SortedDictionary<ulong, IDecoder>> RegisteredDecoders
        {
            get
            {
                return _RegisteredDecoders.Value;
            }
        }
        /// <summary>
        /// Returns a decoder unique to the provided decoder key, if not found returns null;
        /// </summary>
        /// <param name="decoderKey"></param>
        /// <returns>Requested decoder or null</returns>
        public static IDecoder GetDecoder(string familykey, ulong decoderKey)
        {
            if (!RegisteredDecoders.TryGetValue(familykey, out var family))
            {
                return null;
            }
            if (!family.TryGetValue(decoderKey, out var decoder))
            {
                return null;
            }
            return decoder;
        }

        /// <summary>
        /// Searches every family for a decoder whose runtime type is exactly T. Families come in
        /// Dictionary order, which is unspecified, and keys within a family come in ascending
        /// order.
        /// </summary>
        public static IDecoder GetFirstDecoder<T>()
        {
            foreach (var family in RegisteredDecoders)
            {
                foreach (var decoderKey in family.Value)
                {
                    if (decoderKey.Value.GetType().Equals(typeof(T)))
                    {
                        return decoderKey.Value;
                    }
                }
            }
            return null;

        }
        #endregion
        /// <summary>
        /// Returns true only when both the family and the key are present.
        /// </summary>
        public static bool HasDecoder(string familykey, ulong decoderKey)
        {
            if (!RegisteredDecoders.TryGetValue(familykey, out var family))
            {
                return false;
            }
            return family.TryGetValue(decoderKey, out var decoder);
        }

        /// <summary>
        /// Tries each decoder of the family in ascending key order on the same buffer range, and
        /// the first one that returns without throwing wins. Each attempt decodes into a fresh
        /// PacketTree that is copied under parent only on success, so a failed attempt leaves tree
        /// untouched. Any exception is swallowed and the next decoder is tried.
        /// </summary>
        public static bool TryDecodersFamily(string familykey, IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            if (!RegisteredDecoders.TryGetValue(familykey, out var family))
            {
                return false;
            }
            foreach (var decoder in family.Values)
            {
                try
                {
                    var partialPacketTree = new PacketTree();
                    // The decoder gets a null parent here; parent is applied when the partial tree
                    // is copied into tree.
                    decoder.DecodeLayer(partialPacketTree, buffer, offset, size, null);
                    partialPacketTree.CopyTo(tree, null, parent);
                    return true;
                }
                catch
                {

                }
            }
            return false;
        }

        /// <summary>
        /// An unknown family gives an empty array rather than null.
        /// </summary>
        public static IDecoder[] GetDecodersByFamily(string family)
        {
            if (!RegisteredDecoders.TryGetValue(family, out var decoders))
            {
                return new IDecoder[] { };
            }
            return decoders.FlattenToArray();
        }
        /// <summary>
        /// Falls back to DefaultDecoder when either the family or the key is missing.
        /// </summary>
        public static IDecoder GetDecoderOrDefault(string familykey, ulong decoderKey)
        {
            return GetDecoder(familykey, decoderKey) ?? DefaultDecoder;
        }

    }


}
