/*
 * Base class that gives decoders a shared way to flag a problem in the packet tree:
 * appendExpertInfo adds an Expert Info node under a parent, and its text reads "[Issue Found:
 * <description>]".
 */
namespace Dordalix.PacketDecoder.Decoders
{
    using Dordalix.PacketDecoder.Model;
    using Dordalix.PacketDecoder.Model.Fields;
    using System;
    using System.ComponentModel;

    [Description("Expert Info fields (protocol independent)")]
    public class ExpertInfoDecoder
    {
        [Description("String Value")]
        protected static ProtoField ExpertInfo;
        static ExpertInfoDecoder()
        {
            ExpertInfo = new ProtoField("expert_info", "Expert Info", false, Field.ColumnFormat.Default);
        }

        /// <summary>
        /// The node has length 0, so it marks the offset without covering any bytes.
        /// </summary>
        protected void appendExpertInfo(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset,
                                        string description, FieldValue parent)
        {
            tree.Add(parent, ExpertInfo.GetValue(buffer, offset, 0, description,
                                                 str => $"[Issue Found: {str}]"));
        }
    }
}
