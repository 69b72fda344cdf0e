namespace Dordalix.Traces
{
    public enum RecordKind
    {
        EthernetFrame = 0x01,
        CanFrame = 0xE3,
        LinFrame = 0xD4,
        FlexRayFrame = 0xD2,
        /// <summary>
        /// Link type of .vpcap captures (LINKTYPE_USER0, kept for private formats); their
        /// records are unpacked by VpcapTraceReader.
        /// </summary>
        Vpcap = 0x93,
        /// <summary>
        /// Negative values mark read failures rather than frame types, so they never clash with the
        /// positive kind codes.
        /// </summary>
        UnexpectedEof = -2,
        InvalidData = -3
    }
}
