/*
 * Decodes one AEM descriptor from a byte span into the packet tree under a given parent node. The
 * method first reads the descriptor type and index at the starting offset. It then switches on
 * that type to one fixed field layout, adding one node per field in wire order and advancing a
 * local offset by each field's width. Words that hold bit flags get a parent node plus one child
 * node per flag, and all of those nodes are read from the same bytes. Variable-length tables are
 * located by an offset field measured from the descriptor start, with an entry count that sets
 * both the table's span and the loop bound.
 */
namespace Dordalix.PacketDecoder.Decoders.Network.IEEE1722Subtypes
{
    using Dordalix.PacketDecoder.Model;
    using Dordalix.PacketDecoder.Utils;
    using buf = System.ReadOnlySpan<byte>;

    /// <summary>
    /// IEEE17221 Protocol
    /// </summary>
    public partial class IEEE17221Decoder : IDecoder
    {
        #region Helpers
        /// <summary>
        /// Builds nodes for the descriptor that begins at currentOffset and appends them under
        /// parent. currentOffset is an int passed by value, so every advance inside this method
        /// stays local. The method returns nothing, so it reports no consumed length to its caller.
        /// </summary>
        private void decode17221Aem(IPacketTree tree, buf buffer, int currentOffset, FieldValue parent)
        {
            // Keeps the descriptor start, which is the position of its type field. Every
            // table-offset field read below is added to this value. For example, a formatsOffset
            // of 132 points at oldOffset + 132, not at the current read position.
            var oldOffset = currentOffset;
            // Read before the offset moves, so this is the descriptor type word that also becomes
            // the first node. The switch below picks the layout from it.
            var messageType = buffer.getUInt16(currentOffset);

            // The type field is 2 bytes wide. It is decoded as a node here and was read as a
            // number just above, so it is used both for display and for dispatch.
            tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
            currentOffset += 2;

            // After the type and index, currentOffset equals oldOffset + 4, the start of the
            // type-specific body that every case below begins reading from.
            tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
            currentOffset += 2;

            // There is no default branch. A type with no case here, such as 21, 22, 24, 25, 31 to
            // 35 or anything above 36, produces only the type and index nodes.
            switch (messageType)
            {
                // Type 0 is the fixed entity record. Its body is 308 bytes: IDs, capability words,
                // counts, four 64-byte strings, two string references and two configuration
                // numbers. It ends at oldOffset + 312.
                case 0:
                    // The entity ID and the entity model ID that follows are each 8 bytes, so
                    // together they move the offset by 16.
                    tree.Add(parent, AemEntityId.GetValue(buffer, currentOffset));
                    currentOffset += 8;

                    tree.Add(parent, AemEntityModelId.GetValue(buffer, currentOffset));
                    currentOffset += 8;

                    //ADP Entity Capabilities
                    var adpEntityCap = AdpEntityCap.GetValue(buffer, currentOffset);
                    // The capabilities node is attached to parent first, and then it serves as the
                    // parent for each flag node decoded from the same word.
                    tree.Add(parent, adpEntityCap);
                    // All eleven flag fields read the same 4-byte word at currentOffset. The
                    // offset advances only once after the last flag, so a new flag must be added
                    // before that advance or it will read the next field.
                    tree.Add(adpEntityCap, AdpEntityCapEfuMode.GetValue(buffer, currentOffset));
                    tree.Add(adpEntityCap, AdpEntityCapAddressAccessSupported.GetValue(buffer, currentOffset));
                    tree.Add(adpEntityCap, AdpEntityCapGatewayEntity.GetValue(buffer, currentOffset));
                    tree.Add(adpEntityCap, AdpEntityCapAemSupported.GetValue(buffer, currentOffset));
                    tree.Add(adpEntityCap, AdpEntityCapLegacyAvc.GetValue(buffer, currentOffset));
                    tree.Add(adpEntityCap, AdpEntityCapAssocIdSupport.GetValue(buffer, currentOffset));
                    tree.Add(adpEntityCap, AdpEntityCapAssocIdValid.GetValue(buffer, currentOffset));
                    tree.Add(adpEntityCap, AdpEntityCapVendorUnique.GetValue(buffer, currentOffset));
                    tree.Add(adpEntityCap, AdpEntityCapClassASupported.GetValue(buffer, currentOffset));
                    tree.Add(adpEntityCap, AdpEntityCapClassBSupported.GetValue(buffer, currentOffset));
                    tree.Add(adpEntityCap, AdpEntityCapgPTPSupported.GetValue(buffer, currentOffset));
                    // This single 4-byte step covers the capability word and all of its flag
                    // children.
                    currentOffset += 4;

                    // The talker stream-source count is 2 bytes and sits between the entity
                    // capabilities word and the talker capabilities word.
                    tree.Add(parent, AdpTalkerStreamSrcs.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    //ADP Talker Capabilities
                    //4.4.4.7.
                    var adpTalkerCapabilities = AdpTalkerCapabilities.GetValue(buffer, currentOffset);
                    // The talker capabilities word is 2 bytes, with eight flag children. They
                    // follow the same pattern as the entity capabilities: one node per flag, all
                    // at the same offset.
                    tree.Add(parent, adpTalkerCapabilities);
                    tree.Add(adpTalkerCapabilities, AdpTalkCapImplement.GetValue(buffer, currentOffset));
                    tree.Add(adpTalkerCapabilities, AdpTalkCapOtherSrc.GetValue(buffer, currentOffset));
                    tree.Add(adpTalkerCapabilities, AdpTalkCapControlSrc.GetValue(buffer, currentOffset));
                    tree.Add(adpTalkerCapabilities, AdpTalkCapMediaClkSrc.GetValue(buffer, currentOffset));
                    tree.Add(adpTalkerCapabilities, AdpTalkCapSmpteSrc.GetValue(buffer, currentOffset));
                    tree.Add(adpTalkerCapabilities, AdpTalkCapMidiSrc.GetValue(buffer, currentOffset));
                    tree.Add(adpTalkerCapabilities, AdpTalkCapAudioSrc.GetValue(buffer, currentOffset));
                    tree.Add(adpTalkerCapabilities, AdpTalkCapVideoSrc.GetValue(buffer, currentOffset));
                    // Moves past the 2-byte talker capabilities word once all eight flags have
                    // been decoded from it.
                    currentOffset += 2;

                    // The listener sink count is 2 bytes and is followed directly by the 2-byte
                    // listener capabilities word.
                    tree.Add(parent, AdpListenerStreamSinks.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    //ADP Listener Capabilities
                    //4.4.4.8.
                    var adpListenerCapabilities = AdpListenerCap.GetValue(buffer, currentOffset);
                    // Listener capabilities mirror the talker layout: a 2-byte word with eight
                    // sink flags, all decoded in place before one 2-byte step.
                    tree.Add(parent, adpListenerCapabilities);
                    tree.Add(adpListenerCapabilities, AdpListenerCapImplement.GetValue(buffer, currentOffset));
                    tree.Add(adpListenerCapabilities, AdpListenerCapOtherSink.GetValue(buffer, currentOffset));
                    tree.Add(adpListenerCapabilities, AdpListenerCapControlSink.GetValue(buffer, currentOffset));
                    tree.Add(adpListenerCapabilities, AdpListenerCapMediaClkSink.GetValue(buffer, currentOffset));
                    tree.Add(adpListenerCapabilities, AdpListenerCapSmpteSink.GetValue(buffer, currentOffset));
                    tree.Add(adpListenerCapabilities, AdpListenerCapMidiSink.GetValue(buffer, currentOffset));
                    tree.Add(adpListenerCapabilities, AdpListenerCapAudioSink.GetValue(buffer, currentOffset));
                    tree.Add(adpListenerCapabilities, AdpListenerCapVideoSink.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    //ADP Controller Capabilities
                    //4.4.4.9.
                    var adpControllerCapabilities = AdpControllerCap.GetValue(buffer, currentOffset);
                    // Controller capabilities occupy 4 bytes but expose only two flag children.
                    // The step after them is still 4 so that the available index lands at the
                    // right place.
                    tree.Add(parent, adpControllerCapabilities);
                    tree.Add(adpControllerCapabilities, AdpContCapImplement.GetValue(buffer, currentOffset));
                    tree.Add(adpControllerCapabilities, AdpContCapLayerProxy.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    // The available index is a 4-byte field, followed by an 8-byte association ID.
                    tree.Add(parent, AdpAvailIndex.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AecpAssociationId.GetValue(buffer, currentOffset));
                    currentOffset += 8;

                    // The third argument gives the name node a 64-byte span. The advance that
                    // follows uses the same 64, and the two numbers must stay equal for later
                    // fields to line up.
                    tree.Add(parent, AemEntityName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    // A 2-byte string reference, not text. The model name reference that follows
                    // has the same width.
                    tree.Add(parent, AemVendorNameString.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemModelNameString.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The firmware version, group name and serial number are three consecutive
                    // 64-byte text fields, which together add 192 bytes.
                    tree.Add(parent, AemFirmwareVersion.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemGroupName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemSerialNumber.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    // The configuration count and the current configuration are two 2-byte fields
                    // that close the type 0 body.
                    tree.Add(parent, AemConfigurationCount.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemCurrentConfiguration.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    break;
                // Type 1 holds a 64-byte name, a name string reference, then a table of descriptor
                // counts preceded by its entry count and offset fields.
                case 1:
                    tree.Add(parent, AemConfigurationName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemConfigurationNameString.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemDescriptorCountsCount.GetValue(buffer, currentOffset));
                    // The count is read as a plain number as well as added as a node. It sets both
                    // the loop bound and the byte span of the table node.
                    ushort countCounts = buffer.getUInt16(currentOffset);
                    currentOffset += 2;

                    // The counts-offset field is only decoded for display. The table node below
                    // starts at the position right after this field.
                    tree.Add(parent, AemDescriptorCountsOffset.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The span is countCounts * 4 because each entry is a 2-byte type plus a
                    // 2-byte count. For example, 3 entries give 12 bytes. A count of 0 gives an
                    // empty table node and skips the loop.
                    var AemDescriptorCountsVal = AemDescriptorCounts.GetValue(buffer, currentOffset, countCounts * 4);
                    tree.Add(parent, AemDescriptorCountsVal);
                    // Each iteration adds a descriptor type node, reusing the same field used for
                    // the header, and a count node. It then moves 4 bytes, so entry i starts 4 * i
                    // bytes after the table start.
                    for (int i = 0; i < countCounts; i++)
                    {
                        tree.Add(AemDescriptorCountsVal, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        tree.Add(AemDescriptorCountsVal, AemCount.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                    }
                    break;
                // Type 2 has a 64-byte name, a description reference, a clock domain and sixteen
                // count/base pairs of 2 + 2 bytes (64 bytes). These are followed by a 4-byte
                // current sample rate and a sample-rate table reached through an offset.
                case 2:
                    tree.Add(parent, AemObjectName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemLocalizedDescription.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The clock domain ID is 2 bytes. From here on, every count and base field in
                    // this case is 2 bytes, advancing in pairs.
                    tree.Add(parent, AemClockDomainId.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfStreamsInputPorts.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseStreamInputPort.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfStreamsOutputPorts.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseStreamOutputPort.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfExternalInputPorts.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseExternalInputPort.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfExternalOutputPorts.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseExternalOutputPort.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfInternalInputPorts.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseInternalInputPort.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfInternalOutputPorts.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseInternalOutputPort.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfControls.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBAseControl.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberSignalSelectors.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseSignalSelector.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberMixers.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseMixer.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberMetrics.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseMetric.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberSplitters.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseSplitter.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberCombiner.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseCombiner.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberDemultiplexers.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseDemultiplexer.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberMultiplexers.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseMultiplexer.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberTranscoders.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseTranscoder.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberControlBlocks.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseControlBlock.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The current sample rate is the only 4-byte field in this run. It is followed
                    // by the table offset and count.
                    tree.Add(parent, AemCurrentSampleRate.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemSampleRateOffset.GetValue(buffer, currentOffset));
                    // The offset is kept as a number because it locates the sample-rate table
                    // relative to oldOffset.
                    ushort sampleRateOffset = buffer.getUInt16(currentOffset);
                    currentOffset += 2;

                    tree.Add(parent, AemSampleRatesCount.GetValue(buffer, currentOffset));
                    // The count sets the loop bound and the table span, at 4 bytes per entry.
                    ushort sampleRatesCount = buffer.getUInt16(currentOffset);
                    currentOffset += 2;

                    // The table node spans sampleRatesCount * 4 bytes starting at oldOffset +
                    // sampleRateOffset. For example, offset 144 with 2 rates covers oldOffset +
                    // 144 through oldOffset + 151.
                    var AemSampleRatesVal = AemSampleRates.GetValue(buffer, oldOffset + sampleRateOffset, sampleRatesCount * 4);
                    tree.Add(parent, AemSampleRatesVal);
                    // Each entry is one 4-byte word read at currentOffset. The pull node, the
                    // base-frequency node and the computed frequency node all come from that
                    // single word before the one 4-byte advance.
                    for (int i = 0; i < sampleRatesCount; i++)
                    {
                        tree.Add(AemSampleRatesVal, AemPullField.GetValue(buffer, currentOffset));

                        tree.Add(AemSampleRatesVal, AemBaseFrequency.GetValue(buffer, currentOffset));

                        // The whole word is read again as a number so the effective frequency can
                        // be computed from its two parts.
                        var pullBaseFreq = buffer.getUInt32(currentOffset);
                        // The pull code is the masked word shifted right by 29, so it comes from
                        // the bits above the 29-bit base frequency.
                        var pull = (pullBaseFreq & AECP_SAMPLING_RATE_PULL_MASK) >> 29;
                        // Keeps only the low 29 bits as the base frequency value that the
                        // multiplier scales.
                        pullBaseFreq &= 0x1FFFFFFF;
                        // Starts at 0, so any pull code without a case below leaves the computed
                        // frequency at 0.
                        float mult = 0.0f;
                        switch (pull)
                        {
                            case 0:
                                // Pull 0 leaves the base unchanged. For example, 48000 stays
                                // 48000.
                                mult = 1.0f;
                                break;
                            case 1:
                                // Pull 1 scales down by 1000/1001. For example, a base of 48000
                                // gives about 47952.05.
                                mult = (1000.0f / 1001.0f);
                                break;
                            case 2:
                                // Pull 2 scales up by 1001/1000. For example, 48000 gives 48048.
                                mult = (1001.0f / 1000.0f);
                                break;
                            case 3:
                                // Pull 3 sets the multiplier to 0, so the shown frequency is 0
                                // whatever the base.
                                mult = 0.0f;
                                break;
                            case 4:
                                // Pull 4 doubles the base. For example, 48000 gives 96000.
                                mult = 2.0f;
                                break;
                        }

                        // The computed product is passed as the node's shown value over the same 4
                        // bytes, and it is turned into text with ToString.
                        tree.Add(AemSampleRatesVal, AemFrequency.GetValue(buffer, currentOffset, 4, mult * pullBaseFreq, str => str.ToString()));
                        // A single advance per entry covers all three nodes decoded from this
                        // word.
                        currentOffset += 4;
                    }

                    break;
                // Types 3 and 4 share type 2's layout up to the last control-block pair but have
                // no sample-rate fields. The body is 64 + 2 + 2 + 64 = 132 bytes.
                case 3:
                case 4:
                    tree.Add(parent, AemObjectName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemLocalizedDescription.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemClockDomainId.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfStreamsInputPorts.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseStreamInputPort.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfStreamsOutputPorts.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseStreamOutputPort.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfExternalInputPorts.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseExternalInputPort.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfExternalOutputPorts.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseExternalOutputPort.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfInternalInputPorts.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseInternalInputPort.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfInternalOutputPorts.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseInternalOutputPort.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfControls.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBAseControl.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberSignalSelectors.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseSignalSelector.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberMixers.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseMixer.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberMetrics.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseMetric.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberSplitters.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseSplitter.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberCombiner.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseCombiner.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberDemultiplexers.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseDemultiplexer.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberMultiplexers.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseMultiplexer.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberTranscoders.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseTranscoder.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberControlBlocks.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseControlBlock.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    break;
                // Types 5 and 6 have a 64-byte name, a name reference, a clock domain, a flags
                // word, the current stream format, the format table offset and count, three backup
                // talker pairs, a backed-up talker pair, and then the format table.
                case 5:
                case 6:
                    tree.Add(parent, AemStreamName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemStreamNameString.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemClockDomainId.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The 2-byte stream flags word gets three child flag nodes, all read at the
                    // same offset before the single 2-byte step.
                    var AemFlags = AemStreamFlags.GetValue(buffer, currentOffset);
                    tree.Add(parent, AemFlags);
                    tree.Add(AemFlags, AemFlagsClockSyncSource.GetValue(buffer, currentOffset));
                    tree.Add(AemFlags, AemFlagsClassA.GetValue(buffer, currentOffset));
                    tree.Add(AemFlags, AemFlagsClassB.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The current format is decoded by Decode17221StreamFormat at this position
                    // under parent. The offset is passed by value, so this method must move past
                    // the 8-byte format itself.
                    Decode17221StreamFormat(tree, buffer, currentOffset, parent);
                    currentOffset += 8;

                    // Read as a number before its node is added, because it locates the format
                    // table relative to oldOffset.
                    var formatsOffset = buffer.getUInt16(currentOffset);
                    tree.Add(parent, AemFormatsOffset.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The format count sets the loop bound and the table span, at 8 bytes per
                    // format.
                    var numberOfFormats = buffer.getUInt16(currentOffset);
                    tree.Add(parent, AemNumberOfFormats.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // Each backup talker is an 8-byte ID followed by a 2-byte unique ID. There are
                    // three such pairs, followed by the backed-up talker pair, for 40 bytes in
                    // total.
                    tree.Add(parent, AemBackupTalkerGuid0.GetValue(buffer, currentOffset));
                    currentOffset += 8;

                    tree.Add(parent, AemBackupTalkerUnique0.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBackupTalkerGuid1.GetValue(buffer, currentOffset));
                    currentOffset += 8;

                    tree.Add(parent, AemBackupTalkerUnique1.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBackupTalkerGuid2.GetValue(buffer, currentOffset));
                    currentOffset += 8;

                    tree.Add(parent, AemBackupTalkerUnique2.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBackedupTalkedGuid.GetValue(buffer, currentOffset));
                    currentOffset += 8;

                    tree.Add(parent, AemBackedUpTalkerUnique.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The table node spans numberOfFormats * 8 bytes starting at oldOffset +
                    // formatsOffset.
                    var AemStreamFormatsVal = AemStreamFormats.GetValue(buffer, oldOffset + formatsOffset, numberOfFormats * 8);
                    tree.Add(parent, AemStreamFormatsVal);
                    // The read position jumps to the table start, so format i is decoded at
                    // oldOffset + formatsOffset + 8 * i. For example, offset 132 with 3 formats
                    // reads at relative offsets 132, 140 and 148.
                    currentOffset = oldOffset + formatsOffset;
                    for (int i = 0; i < numberOfFormats; i++)
                    {
                        // Each format is attached under the table node rather than under parent.
                        // The loop advances by 8 bytes itself, because the helper's offset
                        // argument is a copy.
                        Decode17221StreamFormat(tree, buffer, currentOffset, AemStreamFormatsVal);
                        currentOffset += 8;
                    }
                    break;
                case 7:
                case 8:
                    // Types 7 and 8 hold a 64-byte jack name, a name reference, a flags word, the
                    // jack type, and a control count and base.
                    tree.Add(parent, AemJackName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemJackNameString.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The 2-byte jack flags word yields two child flags, both read at the same
                    // offset before one advance.
                    var AemFlag = AemJackFlags.GetValue(buffer, currentOffset);
                    tree.Add(parent, AemFlag);
                    tree.Add(AemFlag, AemFlagsCaptive.GetValue(buffer, currentOffset));
                    tree.Add(AemFlag, AemFlagsClockSyncSource.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The jack type is a 2-byte field. It is followed by the control count and
                    // base control, also 2 bytes each.
                    tree.Add(parent, AemJackType.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfControls.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBAseControl.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    break;
                // Types 14 and 15 have no name field. Their body is 16 bytes: clock domain, port
                // flags, control count/base, cluster count/base and audio map count/base, all 2
                // bytes.
                case 14:
                case 15:
                    tree.Add(parent, AemClockDomainId.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The port flags word yields three child flags read in place, followed by one
                    // 2-byte step.
                    var AemPortFlag = AemPortFlags.GetValue(buffer, currentOffset);
                    tree.Add(parent, AemPortFlag);
                    tree.Add(AemPortFlag, AemFlagsClockSyncSource.GetValue(buffer, currentOffset));
                    tree.Add(AemPortFlag, AemFlagsAsyncSampleRateConv.GetValue(buffer, currentOffset));
                    tree.Add(AemPortFlag, AemFlagsSyncSampleRateConv.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfControls.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBAseControl.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfClusters.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseCluster.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberAudioMaps.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseAudioMap.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    break;
                // Types 16 and 17 have a clock domain, port flags, control count/base, signal
                // type, signal index and signal output. These are followed by a 4-byte block
                // latency and a 2-byte jack ID, for a 20-byte body.
                case 16:
                case 17:
                    tree.Add(parent, AemClockDomainId.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    var AemPortFlags1 = AemPortFlags.GetValue(buffer, currentOffset);
                    tree.Add(parent, AemPortFlags1);
                    tree.Add(AemPortFlags1, AemFlagsClockSyncSource.GetValue(buffer, currentOffset));
                    tree.Add(AemPortFlags1, AemFlagsAsyncSampleRateConv.GetValue(buffer, currentOffset));
                    tree.Add(AemPortFlags1, AemFlagsSyncSampleRateConv.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfControls.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBAseControl.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemSignalType.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemSignalIndex.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemSignalOutput.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The block latency is the only 4-byte field in this layout. Every other field
                    // here is 2 bytes.
                    tree.Add(parent, AemBlockLatency.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemJackID.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    break;
                // Types 18 and 19 use the same 20-byte layout as 16 and 17, field for field.
                case 18:
                case 19:
                    tree.Add(parent, AemClockDomainId.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    var AemFlags2 = AemPortFlags.GetValue(buffer, currentOffset);
                    tree.Add(parent, AemFlags2);
                    tree.Add(AemFlags2, AemFlagsClockSyncSource.GetValue(buffer, currentOffset));
                    tree.Add(AemFlags2, AemFlagsAsyncSampleRateConv.GetValue(buffer, currentOffset));
                    tree.Add(AemFlags2, AemFlagsSyncSampleRateConv.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfControls.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBAseControl.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemSignalType.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemSignalIndex.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemSignalOutput.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBlockLatency.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemJackID.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    break;
                // Type 9 has a 90-byte body that mixes 64-, 2-, 6-, 8- and 1-byte fields. Each
                // advance matches the width of the field just decoded, and a wrong width would
                // shift every later field.
                case 9:
                    tree.Add(parent, AemInterfaceName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemInterfaceNameString.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The MAC address takes 6 bytes, so the flags that follow start at body offset
                    // 72.
                    tree.Add(parent, AcepMacAddress.GetValue(buffer, currentOffset));
                    currentOffset += 6;

                    tree.Add(parent, AemAvbInterfaceFlags.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The clock identity is 8 bytes. It is followed by single-byte priority and
                    // class fields and a 2-byte variance.
                    tree.Add(parent, AemAvbClockIdentity.GetValue(buffer, currentOffset));
                    currentOffset += 8;

                    tree.Add(parent, AemAvbPriority.GetValue(buffer, currentOffset));
                    currentOffset += 1;

                    tree.Add(parent, AemAvbClockClass.GetValue(buffer, currentOffset));
                    currentOffset += 1;

                    tree.Add(parent, AemAvbOffsetScaledLogVariance.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The accuracy, priority2, domain number and sync-interval fields are each 1
                    // byte and close the record.
                    tree.Add(parent, AemAvbClockAccuracy.GetValue(buffer, currentOffset));
                    currentOffset += 1;

                    tree.Add(parent, AemAvbPriority2.GetValue(buffer, currentOffset));
                    currentOffset += 1;

                    tree.Add(parent, AemAvbDomainNumber.GetValue(buffer, currentOffset));
                    currentOffset += 1;

                    tree.Add(parent, AemAvbLogSuncInterval.GetValue(buffer, currentOffset));
                    currentOffset += 1;
                    break;
                // Type 10 has a 64-byte name followed by six 2-byte fields: name reference, flags,
                // type, ID, location type and location ID, for a 76-byte body.
                case 10:
                    tree.Add(parent, AemClockSourceName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemClockSourceNameString.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemClockSourceFlags.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemClockSourceType.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemClockSourceId.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemClockSourceLocationType.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemClockSourceLocationId.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    break;


                // Type 23 has a mappings offset and count, followed by a table of 8-byte mappings.
                case 23:
                    tree.Add(parent, AemMappingsOffset.GetValue(buffer, currentOffset));
                    // The offset is read as a number because the table node is placed at oldOffset
                    // + mappingOffset.
                    var mappingOffset = buffer.getUInt16(currentOffset);
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfMappings.GetValue(buffer, currentOffset));
                    var numMap = buffer.getUInt16(currentOffset);
                    currentOffset += 2;

                    // The table node spans numMap * 8 bytes, since each mapping has four 2-byte
                    // fields. For example, 2 mappings cover 16 bytes.
                    var AemMappingsVal = AemMappings.GetValue(buffer, oldOffset + mappingOffset, numMap * 8);
                    tree.Add(parent, AemMappingsVal);
                    // Each iteration decodes stream index, stream channel, cluster offset and
                    // cluster channel from currentOffset, moving 8 bytes in total.
                    for (int i = 0; i < numMap; i++)
                    {
                        tree.Add(AemMappingsVal, AemMappingStreamIndex.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        tree.Add(AemMappingsVal, AemMappingStreamChannel.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        tree.Add(AemMappingsVal, AemMappingClusterOffset.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        tree.Add(AemMappingsVal, AemMappingClusterChannel.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                    }
                    break;
                // Type 20 has a 64-byte name, a name reference, signal type/index/output, path and
                // block latencies of 4 bytes each, a channel count and a one-byte label, for an
                // 83-byte body.
                case 20:
                    tree.Add(parent, AemConfigurationName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemConfigurationNameString.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemSignalType.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemSignalIndex.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemSignalOutput.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The path latency and the block latency that follows are 4 bytes each. Every
                    // other non-name field in this case is 2 bytes, except the final label.
                    tree.Add(parent, AemPathLatency.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemBlockLatency.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemChannelCount.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The only one-byte field in this layout, and the last one decoded for this
                    // type.
                    tree.Add(parent, Aem834Label.GetValue(buffer, currentOffset));
                    currentOffset += 1;
                    break;

                // Type 26 has a 64-byte name, a description reference, two 4-byte latencies, a
                // domain, a value type, an 8-byte control type, a 4-byte reset time, the values
                // offset and count, and signal type/index/output.
                case 26:
                    tree.Add(parent, AemObjectName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemLocalizedDescription.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBlockLatency.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemControlLatency.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemControlDomain.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The value type is read as a number before its node is added, because it is
                    // passed on to decode17221ctrlVal.
                    var valueType = buffer.getUInt16(currentOffset);
                    tree.Add(parent, AemControlValueType.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The control type occupies 8 bytes, which is wider than the 2-byte fields
                    // around it.
                    tree.Add(parent, AemControlType.GetValue(buffer, currentOffset));
                    currentOffset += 8;

                    tree.Add(parent, AemResetTime.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemValuesOffset.GetValue(buffer, currentOffset));
                    // Kept as a number so the value area can be located at oldOffset +
                    // valuesOffset.
                    var valuesOffset = buffer.getUInt16(currentOffset);
                    currentOffset += 2;

                    tree.Add(parent, AemNumberOfValues.GetValue(buffer, currentOffset));
                    // The value count is passed along as the number of values to decode.
                    var numberOfValues = buffer.getUInt16(currentOffset);
                    currentOffset += 2;

                    tree.Add(parent, AemSignalType.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemSignalIndex.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemSignalOutput.GetValue(buffer, currentOffset));
                    currentOffset += 2;
                    // decode17221ctrlVal receives the count, the value type and the value area
                    // start computed from oldOffset and the offset field, so that start does not
                    // depend on where the signal fields end.
                    currentOffset = decode17221ctrlVal(tree, buffer, numberOfValues, valueType, oldOffset + valuesOffset, parent);
                    break;
                // Types 27, 28 and 29 share one 76-byte layout: a 64-byte name, a description
                // reference, block and control latencies of 4 bytes each, and a 2-byte domain.
                case 27:
                    tree.Add(parent, AemObjectName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemLocalizedDescription.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBlockLatency.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemControlLatency.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemControlDomain.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    break;
                // This layout is identical to type 27.
                case 28:
                    tree.Add(parent, AemObjectName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemLocalizedDescription.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBlockLatency.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemControlLatency.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemControlDomain.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    break;
                // This layout is identical to types 27 and 28.
                case 29:
                    tree.Add(parent, AemObjectName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemLocalizedDescription.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBlockLatency.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemControlLatency.GetValue(buffer, currentOffset));
                    currentOffset += 4;

                    tree.Add(parent, AemControlDomain.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    break;
                // Type 12 has a 64-byte locale identifier followed by a 2-byte string count and a
                // 2-byte base strings index, for a 68-byte body.
                case 12:
                    tree.Add(parent, AemLocaleIdentifier.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemNumberOfString.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemBaseStrings.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    break;
                // Type 13 is seven consecutive 64-byte strings, 448 bytes in total. The count 7 is
                // fixed here and is not read from the packet.
                case 13:
                    for (int i = 0; i < 7; i++)
                    {
                        tree.Add(parent, AemString.GetValue(buffer, currentOffset, 64));
                        currentOffset += 64;
                    }

                    break;
                // Type 30 has a signal count and offset, then a table of 4-byte sources.
                case 30:
                    tree.Add(parent, AemSignalCount.GetValue(buffer, currentOffset));
                    // The count is kept as a number for the loop bound and for the table span.
                    ushort SignalNum = buffer.getUInt16(currentOffset);
                    currentOffset += 2;

                    tree.Add(parent, AemSignalOffset.GetValue(buffer, currentOffset));
                    // The offset is measured from oldOffset, like every other table offset in this
                    // method.
                    ushort SignalOffset = buffer.getUInt16(currentOffset);
                    currentOffset += 2;

                    // The table node spans SignalNum * 4 bytes at oldOffset + SignalOffset. For
                    // example, 3 sources cover 12 bytes.
                    var AemSourcesVal = AemSources.GetValue(buffer, oldOffset + SignalOffset, SignalNum * 4);
                    tree.Add(parent, AemSourcesVal);
                    // Each source adds a signal type and a signal index, 2 bytes each, under the
                    // table node and advances 4 bytes.
                    for (int i = 0; i < SignalNum; i++)
                    {
                        tree.Add(AemSourcesVal, AemSignalType.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        tree.Add(AemSourcesVal, AemSignalIndex.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                    }
                    break;

                // Type 11 has a 64-byte name, a description reference, the object type, the target
                // descriptor type and ID, and an 8-byte start address and 8-byte length, for an
                // 88-byte body.
                case 11:
                    tree.Add(parent, AemObjectName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemLocalizedDescription.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemMemoryObjectType.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemTargetDescriptorType.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemTargetDescriptorId.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The start address and the length that follows are 8 bytes each and close the
                    // record.
                    tree.Add(parent, AemStartAddress.GetValue(buffer, currentOffset));
                    currentOffset += 8;

                    tree.Add(parent, AemLength.GetValue(buffer, currentOffset));
                    currentOffset += 8;

                    break;
                // Type 36 has a 64-byte name, a description reference, a 2-byte clock source index
                // field, an offset and a count, followed by 2-byte clock source entries.
                case 36:
                    tree.Add(parent, AemObjectName.GetValue(buffer, currentOffset, 64));
                    currentOffset += 64;

                    tree.Add(parent, AemLocalizedDescription.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemClockSourceIndew.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    tree.Add(parent, AemClockSourceOffset.GetValue(buffer, currentOffset));
                    // Kept as a number and combined with oldOffset to place the clock sources
                    // array.
                    ushort cselectorOffset = buffer.getUInt16(currentOffset);
                    currentOffset += 2;

                    tree.Add(parent, AemClockSourcesCount.GetValue(buffer, currentOffset));
                    // The count sets how many 2-byte clock source entries the loop decodes.
                    ushort cselectorCount = buffer.getUInt16(currentOffset);
                    currentOffset += 2;

                    var AemClockSourcesArrayVal = AemClockSourcesArray.GetValue(buffer, oldOffset + cselectorOffset, cselectorCount * 2);
                    for (int i = 0; i < cselectorCount; i++)
                    {
                        // Each clock source entry is added directly under parent and read from the
                        // current position, with one 2-byte advance per entry.
                        tree.Add(parent, AemClocksources.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                    }
                    break;
            }
        }
        #endregion
    }
}
