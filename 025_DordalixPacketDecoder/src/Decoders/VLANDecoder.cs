/*
 * Decodes one 802.1Q VLAN tag: it reads the 16-bit tag control word and the following Ethertype,
 * and records the VLAN ID, payload, length and protocol in the tree's summary info. When the VLAN
 * item is required, it also builds detail fields. The priority table is picked by the standard
 * version and drop-eligibility mode, and the CFI/DEI label depends on the version. It then hands
 * the bytes after the 4-byte tag to the decoder registered for the Ethertype and returns the total
 * bytes consumed.
 */
using System;
using Dordalix.PacketDecoder.Decoders.Network;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;
using System.ComponentModel;

namespace Dordalix.PacketDecoder.Decoders
{
    /// <summary>
    /// This class is the decoder for the VLAN (Virtual LAN) protocol.
    /// </summary>
    [Description("VLAN Protocol")]
    public class VLanDecoder:IDecoder
    {
        /// <summary>
        /// Prefix for every field name below, such as "vlan.priority" and "vlan.id", so all the
        /// fields share one namespace.
        /// </summary>
        public const string key = "vlan";  

        public string Name
        {
            get { return "Vlan"; }

        }
        
#region VLan Priorities and drop elegible values
        /// <summary>
        /// Meanings of the 3-bit priority value (bits 13 to 15 of the tag), used only when
        /// vlan_version is IEEE_8021Q_1998.
        /// </summary>
        private enum PriorityValuesOld
        {
            [Description("Best Effort (Default)")]
            BestEffort = 0  ,
            [Description("Background")]
            Background = 1  ,
            [Description("Spare")]
            Spare = 2   ,
            [Description("Excellent Effort")]
            ExcellentEffort = 3 ,
            [Description("Controlled Load")]
            ControlledLoad = 4 ,
            [Description("Video, < 100ms latency and jitter")]  
            Video = 5   ,
            [Description("Voice, < 10ms latency and jitter")]
            Voice = 6,
            [Description("Network Control")]
            NetworkControl = 7  
        }
     

        /// <summary>
        /// Priority meanings for the 8P0D mode, where all eight values are plain priorities with no
        /// drop-eligible variant.
        /// </summary>
        private enum PriorityValues
        {
            [Description("Best Effort (Default)")]
            BestEffort = 0,
            [Description("Background")]
            Background = 1,
            [Description("Excellent Effort")]
            ExcellentEffort = 2,
            [Description("Critical Applications")]
            CriticalApplication = 3,
            [Description("Video, < 100ms latency and jitter")]
            Video = 4,
            [Description("Voice, < 10ms latency and jitter")]
            Voice = 5,
            [Description("Internetwork Control")]
            InternetworkControl = 6,
            [Description("Network Control")]
            NetworkControl = 7
        }
     
        /// <summary>
        /// 7P1D mode: one of the eight priority codes is labelled drop eligible.
        /// </summary>
        private enum PriorityValues7
        {
            [Description("Best Effort (Default)")]
            BestEffort = 0,
            [Description("Background")]
            Background = 1,
            [Description("Excellent Effort")]
            ExcellentEffort = 2,
            [Description("Critical Applications")]
            CriticalApplication = 3,
            [Description("Voice, < 10ms latency and jitter, Drop Eligible")]
            VideoDropEligible = 4,
            [Description("Voice, < 10ms latency and jitter")]
            Voice = 5,
            [Description("Internetwork Control")]
            InternetworkControl = 6,
            [Description("Network Control")]
            NetworkControl = 7
        }

        /// <summary>
        /// 6P2D mode: two priority codes are labelled drop eligible.
        /// </summary>
        private enum PriorityValues6
        {
            [Description("Best Effort (Default)")]
            BestEffort = 0,
            [Description("Background")]
            Background = 1,
            [Description("Critical Applications, Drop Eligible")]
            CriticalApplicationDropEligible = 2,
            [Description("Critical Applications")]
            CriticalApplication = 3,
            [Description("Voice, < 10ms latency and jitter, Drop Eligible")]
            VideoDropEligible = 4,
            [Description("Voice, < 10ms latency and jitter")]
            Voice = 5,
            [Description("Internetwork Control")]
            InternetworkControl = 6,
            [Description("Network Control")]
            NetworkControl = 7
        }

        /// <summary>
        /// 5P3D mode: three priority codes are labelled drop eligible, including value 0.
        /// </summary>
        private enum PriorityValues5
        {
            [Description("Best Effort (Default), Drop Eligible")]
            BestEffortDropEligible = 0,
            [Description("Best Effort (Default)")]
            BestEffort = 1,
            [Description("Critical Applications, Drop Eligible")]
            CriticalApplicationDropEligible = 2,
            [Description("Critical Applications")]
            CriticalApplication = 3,
            [Description("Voice, < 10ms latency and jitter, Drop Eligible")]
            VideoDropEligible = 4,
            [Description("Voice, < 10ms latency and jitter")]
            Voice = 5,
            [Description("Internetwork Control")]
            InternetworkControl = 6,
            [Description("Network Control")]
            NetworkControl = 7
        }

        /// <summary>
        /// Selects which priority table is used for versions after 1998; member names give the
        /// count of plain (P) and drop-eligible (D) codes.
        /// </summary>
        private enum DropValues
        {
            Priority_Drop_8P0D,
            Priority_Drop_7P1D,
            Priority_Drop_6P2D,
            Priority_Drop_5P3D,
        }
#endregion
           
        /// <summary>
        /// Declared in chronological order, so the &lt; comparison in DecodeLayer means "earlier
        /// than".
        /// </summary>
        private enum VersionValues
        {
            IEEE_8021Q_1998,
            IEEE_8021Q_2005,
            IEEE_8021Q_2011,
        }

        /// <summary>
        /// Controls both the summary label (CFI or DEI) and which detail fields are added.
        /// </summary>
        private VersionValues vlan_version = VersionValues.IEEE_8021Q_2011;
     
        /// <summary>
        /// Has no initializer, so it holds the enum's zero member, Priority_Drop_8P0D, unless set.
        /// </summary>
        private DropValues vlan_priority_drop;
     
#region Hfi constants
        /// <summary>
        /// Top-level protocol item. Every detail field is added beneath the item it produces.
        /// </summary>
        private static readonly ProtoField Vlan = new ProtoField(key, "802.1Q Virtual LAN", true, Field.ColumnFormat.Default);

        /// <summary>
        /// All five priority fields share the name "vlan.priority" and mask 0xE000 and differ only
        /// in the enum that labels the value.
        /// </summary>
        private static readonly EnumerationMaskField<UInt16Field, PriorityValuesOld> PriorityOld = new EnumerationMaskField<UInt16Field, PriorityValuesOld>(key + ".priority", "Priority", 0xE000, 2, "Unknown", FieldFormat.Decimal);

        private static readonly EnumerationMaskField<UInt16Field, PriorityValues> Priority = new EnumerationMaskField<UInt16Field, PriorityValues>(key + ".priority", "Priority", 0xE000, 2, "Unknown", FieldFormat.Decimal);

        private static readonly EnumerationMaskField<UInt16Field, PriorityValues7> Priority7 = new EnumerationMaskField<UInt16Field, PriorityValues7>(key + ".priority", "Priority", 0xE000, 2, "Unknown", FieldFormat.Decimal);

        private static readonly EnumerationMaskField<UInt16Field, PriorityValues6> Priority6 = new EnumerationMaskField<UInt16Field, PriorityValues6>(key + ".priority", "Priority", 0xE000, 2, "Unknown", FieldFormat.Decimal);

        private static readonly EnumerationMaskField<UInt16Field, PriorityValues5> Priority5 = new EnumerationMaskField<UInt16Field, PriorityValues5>(key + ".priority", "Priority", 0xE000, 2, "Unknown", FieldFormat.Decimal);

        /// <summary>
        /// Cfi and Dei read the same bit (mask 0x1000) and differ only in their field name and
        /// value labels.
        /// </summary>
        private static readonly BooleanBinaryField Cfi = new BooleanBinaryField(key + ".cfi", "CFI", 0x1000, 2, new BooleanBinaryField.BinaryValuesInterpretations("Non-canonical", "Canonical"));

        private static readonly BooleanBinaryField Dei = new BooleanBinaryField(key + ".dei", "DEI", 0x1000, 2, new BooleanBinaryField.BinaryValuesInterpretations("Eligible", "Ineligible"));

        /// <summary>
        /// Mask 0x0FFF keeps the low 12 bits, matching the id computed in DecodeLayer.
        /// </summary>
        private static readonly ValueBinaryField ID = new ValueBinaryField(key + ".id", "ID", 0x0FFF, 2);

        private static readonly EnumerationField<UInt16Field, Ethertype> Etype = new EnumerationField<UInt16Field, Ethertype>(key + ".etype", "Type", "Unknown", FieldFormat.Hex);

            /// <summary>
            /// The Ethertype follows the 2-byte tag control word.
            /// </summary>
            private const int EthertypeOffset = 2;
     
            /// <summary>
            /// Tag control word plus Ethertype: 4 bytes of VLAN header before the inner payload.
            /// </summary>
            private const int PayloadOffset = 4;
#endregion

            public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo info = tree.Info;
            ushort layer = buffer.getUInt16(offset);

            uint id = (uint)(layer & 0x0FFF);

            // Filled in whether or not the detail tree is required, so the VLAN ID is always
            // available in the summary info.
            info.Vlan = SpecialFields.Vlan.GetValue(buffer, offset, 2, id, str => str.ToString());

            int ethertypeOffset = (offset + EthertypeOffset);
            ushort etype = buffer.getUInt16(ethertypeOffset);
            
            if (tree.Required(Vlan))
            {
                // The item spans the whole 4-byte header.
                FieldValue item = Vlan.GetValue(buffer, offset, PayloadOffset);
                tree.Add(parent, item);

                int pri = layer >> 13;
                int cfi = (layer >> 12) & 1;

                if (tree.Configuration.AppendDisplay)
                {
                    String strID = id.ToString();

                    if (vlan_version < VersionValues.IEEE_8021Q_2011)
                    {
                        PacketDecodersUtils.appendToCustomFormat(item, $"PRI: {pri}, CFI: {cfi}, ID: {strID}");
                    }
                    else
                    {
                        PacketDecodersUtils.appendToCustomFormat(item, $"PRI: {pri}, DEI: {cfi}, ID: {strID}");
                    }
                }

                // The 1998 format uses its own priority table and always labels the bit CFI,
                // regardless of vlan_priority_drop.
                if (vlan_version == VersionValues.IEEE_8021Q_1998)
                {
                    tree.Add(item, PriorityOld, buffer, offset);
                    tree.Add(item, Cfi, buffer, offset);
                }
                else
                {

                    // No default branch, so any other DropValues value would add no priority field
                    // at all.
                    switch (vlan_priority_drop)
                    {
                        case DropValues.Priority_Drop_8P0D:
                            tree.Add(item, Priority, buffer, offset);
                            break;
                        case DropValues.Priority_Drop_7P1D:
                            tree.Add(item, Priority7, buffer, offset);
                            break;
                        case DropValues.Priority_Drop_6P2D:
                            tree.Add(item, Priority6, buffer, offset);
                            break;
                        case DropValues.Priority_Drop_5P3D:
                            tree.Add(item, Priority5, buffer, offset);
                            break;
                    }

                    // 2005 keeps the CFI label; the default 2011 version uses DEI.
                    if (vlan_version == VersionValues.IEEE_8021Q_2005)
                    {
                        tree.Add(item, Cfi, buffer, offset);
                    }
                    else
                    {
                        tree.Add(item, Dei, buffer, offset);
                    }
                }

                tree.Add(item, ID, buffer, offset);
                // Read at ethertypeOffset, not offset, because the Ethertype sits 2 bytes into the
                // header.
                tree.Add(item, Etype, buffer, ethertypeOffset);

                tree.Add(item, DefaultDecoder.Ethertype.GetValue(ethertypeOffset, 2, etype));
            }

            int newSize = size - PayloadOffset;

            info.Payload = SpecialFields.Payload.GetValue(offset + PayloadOffset, newSize);
            info.Length = SpecialFields.Length.GetValue(offset + PayloadOffset, 0, newSize);

            // Added under parent rather than under the VLAN item, so the inner payload appears
            // beside the tag in the tree.
            tree.Add(parent, EthernetDecoder.EthernetSegment.GetValue(offset + PayloadOffset, newSize, newSize));

            // The factory yields the Ethertype enum member name when etype is a defined value,
            // otherwise "Unknown".
            info.Protocol = SpecialFields.Protocol.GetValue(buffer, ethertypeOffset, 2,
                FrequentlyUsedValuesResolver.getValue("Ethertype", etype, () => 
                    Enum.IsDefined(typeof(Ethertype), etype) 
                        ? ((Ethertype)etype).ToString() 
                        : "Unknown" 
                )
            );

            
            if (newSize > 0)
            {

                // Uses the same "ether.proto" table as plain Ethernet Ethertypes, so the inner
                // protocol, or another VLAN tag, is decoded the same way. The same parent is
                // passed, so the next layer is a sibling of the VLAN item.
                int? ret = ProtocolDecodersResolver.GetDecoder("ether.proto", etype)
                            ?.DecodeLayer(tree, buffer, offset + PayloadOffset, newSize, parent);

                // This yields PayloadOffset plus the consumed count when a decoder is found, and
                // PayloadOffset alone when none is registered for the Ethertype.
                return PayloadOffset + (ret ?? default(int));
            }
            
            // Reached when nothing follows the tag, so only the 4 header bytes are reported as
            // consumed.
            return PayloadOffset;
        }
    }
}
