using System;
using System.Collections.Generic;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;

namespace Dordalix.PacketDecoder.Utils
{
    /// <summary>
    /// Shortcuts on a packet tree: read a field and add it in one call, copy a tree into another,
    /// and look up values that lower layers already decoded.
    /// </summary>
    public static class TreeExtensionMethods
    {
        /// <summary>
        /// Reads the field at offset (length is used by fields of variable size) and adds the value
        /// under parent.
        /// </summary>
        public static FieldValue Add(this IPacketTree tree, FieldValue parent, Field field, ReadOnlySpan<byte> buffer, int offset, int length = 0)
        {
            var value = field.getFieldValue(buffer, offset, length);
            tree.Add(parent, value);
            return value;
        }

        /// <summary>
        /// Adds every value of source to target; values that sit under sourceParent (the roots when
        /// it is null) go under targetParent, the others keep their parent.
        /// </summary>
        public static void CopyTo(this IPacketTree source, IPacketTree target, FieldValue sourceParent, FieldValue targetParent)
        {
            if (source is PacketTree packetTree && source.Configuration.TreeDecoding)
            {
                foreach (var link in packetTree.Tree)
                {
                    target.Add(link.Key == sourceParent ? targetParent : link.Key, link.Value);
                }
                return;
            }
            foreach (var value in ((AbstractTree)source).Fields)
            {
                target.Add(targetParent, value);
            }
        }

        /// <summary>
        /// Adds each flag under parent and appends the names of the set flags to it, e.g. "(SYN, ACK)".
        /// </summary>
        public static void AppendBooleanFlags(this IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, ushort value, FieldValue parent, params BooleanBinaryField[] flags)
        {
            var set = new List<string>();
            foreach (var flag in flags)
            {
                tree.Add(parent, flag.GetValue(buffer, offset));
                if ((value & flag.Mask) != 0)
                {
                    set.Add(flag.Name);
                }
            }
            if (set.Count > 0)
            {
                parent.appendDescription("(" + string.Join(", ", set) + ")");
            }
        }

        /// <summary>
        /// The UDP destination port decoded so far in this packet, -1 when there is none.
        /// </summary>
        public static int UDPDestinationPort(this IPacketTree tree) => PortOf(tree, "udp.dstport");

        public static int UDPSourcePort(this IPacketTree tree) => PortOf(tree, "udp.srcport");

        /// <summary>
        /// The packet's source address as decoded by a lower layer, empty when none was set.
        /// </summary>
        public static string Source(this IPacketTree tree) => tree.Info.Source?.Value?.Value?.ToString() ?? "";

        private static int PortOf(IPacketTree tree, string key)
        {
            var port = tree.GetLastFieldByKey(key);
            return port == null ? -1 : Convert.ToInt32(port.Value);
        }
    }

    public static class FieldExtensionMethods
    {
        public static void appendDescription(this FieldValue fieldValue, string description) => PacketDecodersUtils.appendDescription(fieldValue, description);

        public static void appendDescriptionWithoutSpace(this FieldValue fieldValue, string description) => PacketDecodersUtils.appendDescriptionWithoutSpace(fieldValue, description);

        public static void appendToCustomFormat(this FieldValue fieldValue, string text) => PacketDecodersUtils.appendToCustomFormat(fieldValue, text);

        /// <summary>
        /// Reads the field through the form of GetValue it offers: fixed size (offset only), with a
        /// description, or with a length.
        /// </summary>
        public static FieldValue getFieldValue(this Field field, ReadOnlySpan<byte> buffer, int offset, int length, string description = null)
        {
            if (field is IGenericField fixedSize)
            {
                return fixedSize.GetValue(buffer, offset);
            }
            if (description != null && field is IGenericFieldLengthDescription described)
            {
                return described.GetValue(buffer, offset, length, description);
            }
            if (field is IGenericFieldLength sized)
            {
                return sized.GetValue(buffer, offset, length);
            }
            throw new ArgumentException("Field " + field.Key + " can not be read from a buffer");
        }
    }
}
