/*
 * Decodes the chain of IPv6 extension headers that follows the fixed IPv6 header and adds each
 * header and its fields as nodes in a packet tree. DecodeIPv6Options is the entry point and calls
 * itself once per header. It sends Hop-by-Hop and Destination Options to DecodeOptions, Routing to
 * DecodeRouting and Fragment to DecodeFragHdr, and passes ESP, AH, HIP and Shim6 to decoders
 * looked up through ProtocolDecodersResolver. The chain stops at the first next-header value it
 * does not handle, and that value is returned. DecodeOptions walks the TLV options and hands each
 * known option type to a small helper that reads fixed offsets from the option data. The static
 * readonly field descriptors are reused for every packet; the per-packet state lives in the tree
 * and in the FieldValue nodes, whose Length values the walkers use to step through the buffer.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Decoders.Transport;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network.IPOptions
{
	//http://tools.ietf.org/html/rfc2460#section-4.2

	/// <summary>
	/// IPv6 Options
	/// </summary>
	[Description("IPv6 Options")]
	public class IPv6OptionsDecoder
	{
		/// <summary>
		/// Masks over the 16-bit word at bytes 2–3 of the Fragment header: the top 13 bits hold the
		/// fragment offset, the next two are reserved and the lowest bit is the More Fragments
		/// flag. Together 0xfff8, 0x0006 and 0x0001 cover all 16 bits with no overlap.
		/// </summary>
		public const int IP6F_OFF_MASK = 0xfff8;
		public const int IP6F_RESERVED_MASK = 0x0006;
		public const int IP6F_MORE_FRAG = 0x0001;

		/// <summary>
		/// Descriptors for the 8-byte Fragment header; DecodeFragHdr reads them at byte 0, byte 1,
		/// three masked views of bytes 2–3, and byte 4.
		/// </summary>
		private static readonly ProtoField FragHdr = new ProtoField("ipv6.fraghdr", "Fragment Header For IPv6");
		private static readonly EnumerationField<UInt8Field, IPProtocolNumbers> FragHdrNxt = new EnumerationField<UInt8Field, IPProtocolNumbers>("ipv6.fraghdr.nxt", "Next Header", "Unassigned", FieldFormat.Decimal);
		private static readonly UInt8Field FragHdrReserver = new UInt8Field("ipv6.fraghdr.reserved_octet", "Reserved Octet", FieldFormat.Hex);
		private static readonly ValueBinaryField FragHdrFragmentOffset = new ValueBinaryField("ipv6.fraghdr.offset", "Offset", IP6F_OFF_MASK, 2, 3, FieldFormat.Decimal);
		private static readonly BinaryMaskField FragHdrResBits = new BinaryMaskField("ipv6.fraghdr.reserved_bits", "Reserved Bits", IP6F_RESERVED_MASK, 2);
		private static readonly BooleanBinaryField FragHeaderMore = new BooleanBinaryField("ipv6.fraghdr.more", "More Fragments", IP6F_MORE_FRAG, 2, DefaultDecoder.DefaultYesNo);
		private static readonly UInt32Field FragHdrIdent = new UInt32Field("ipv6.fraghdr.ident", "Identification", FieldFormat.Hex);

		/// <summary>
		/// Routing header descriptors: four common bytes (next header, length, type, segments
		/// left), then type-specific groups for source route, Mobile IPv6 type 2, RPL source route
		/// and segment routing; RoutingUnkownData covers any other type.
		/// </summary>
		private static readonly ProtoField Routing = new ProtoField("ipv6.routing", "IPv6 Routing");
		private static readonly EnumerationField<UInt8Field, IPProtocolNumbers> RoutingNextProto = new EnumerationField<UInt8Field, IPProtocolNumbers>("ipv6.routing.next", "Next Header", "Unassigned", FieldFormat.Decimal);
		private static readonly UInt8Field RoutingLength = new UInt8Field("ipv6.routing.len", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
		private static readonly EnumerationField<UInt8Field, RoutingHeaderType> RoutingType = new EnumerationField<UInt8Field, RoutingHeaderType>("ipv6.routing.type", "Type", "Unknown", FieldFormat.Decimal);
		private static readonly UInt8Field RoutingSegmentLeft = new UInt8Field("ipv6.routing.segleft", "Segment Left", FieldFormat.Decimal);
		private static readonly HexStringField RoutingUnkownData = new HexStringField("ipv6.routing.unknown_data", "Type-Specific Data");

		private static readonly HexStringField RoutingSrcReserved = new HexStringField("ipv6.routing.src.reserved", "Reserved");
		private static readonly IPv6Field RoutingSrcAddress = new IPv6Field("ipv6.routing.src.addr", "Address");
		private static readonly HexStringField RoutingMobileReserved = new HexStringField("ipv6.routing.mipv6.reserved", "Reserved");
		private static readonly IPv6Field RoutingMobileAddress = new IPv6Field("ipv6.routing.mipv6.home_address", "Home Address");

		/// <summary>
		/// These four masks split the 32-bit word at routing offset 4 into 4, 4, 4 and 20 bits,
		/// starting from the most significant end.
		/// </summary>
		private static readonly BinaryMaskField RoutingRPLCompri = new BinaryMaskField("ipv6.routing.rpl.compi", "Compressed Internal Octet (CmprI)", 0xF0000000, 4);
		private static readonly BinaryMaskField RoutingRPLCmprE = new BinaryMaskField("ipv6.routing.rpl.compre", "Compressed Final Octets (CmprE)", 0x0F000000, 4);
		private static readonly BinaryMaskField RoutingRplPad = new BinaryMaskField("ipv6.routing.rpl.pad", "Padding Bytes", 0x00F00000, 4);
		private static readonly BinaryMaskField RoutingRplReserved = new BinaryMaskField("ipv6.routing.rpl.reserved", "Reserved", 0x000FFFFF, 4);
		private static readonly Int32Field RoutingRplAddCount = new Int32Field("ipv6.routing.rpl.addr_count", "Total Address Count", FieldFormat.Decimal);
		private static readonly IPv6Field RoutingRplFullAdd = new IPv6Field("ipv6.routing.rpl.full_address", "Full Address");

		/// <summary>
		/// RoutingSrhFlag is the whole byte at routing offset 5, and the six masked flag fields
		/// below it partition its eight bits as 0x80, 0x40, 0x20, 0x10, 0x08 and 0x07.
		/// </summary>
		private static readonly UInt8Field RoutingSrHFirstSegment = new UInt8Field("ipv6.routing.srh.first_segment", "First Segment", FieldFormat.Decimal);
		private static readonly BinaryMaskField RoutingSrhFlagUnused = new BinaryMaskField("ipv6.routing.srh.flag_unused1", "Unused", 0x80, 1);
		private static readonly UInt8Field RoutingSrhFlag = new UInt8Field("ipv6.routing.srh.flags", "Flags", FieldFormat.Hex);
		private static readonly BooleanBinaryField RoutingSrhFlagP = new BooleanBinaryField("ipv6.routing.srh.flag_p", "Protected", 0x0040, 1, DefaultDecoder.DefaultTrueFalseInterpretation);
		private static readonly BooleanBinaryField RoutingSrhFlagO = new BooleanBinaryField("ipv6.routing.srh.flag_o", "OAM", 0x0020, 1, DefaultDecoder.DefaultTrueFalseInterpretation);
		private static readonly BooleanBinaryField RoutingSrhFlagA = new BooleanBinaryField("ipv6.routing.srh.flag_a", "Alert", 0x0010, 1, DefaultDecoder.DefaultTrueFalseInterpretation);
		private static readonly BooleanBinaryField RoutingSrhFlagH = new BooleanBinaryField("ipv6.routing.srh.flag_h", "HMAC", 0x0008, 1, DefaultDecoder.DefaultTrueFalseInterpretation);
		private static readonly BinaryMaskField RoutingSrhFlagUnused2 = new BinaryMaskField("ipv6.routing.srh.flag_unused2", "Unused", 0x07, 1);
		private static readonly HexStringField RoutingSrhReserved = new HexStringField("ipv6.routing.srh.reserved", "Reserved");
		private static readonly IPv6Field RoutingSrhAddress = new IPv6Field("ipv6.routing.srh.addr", "Address");

		/// <summary>
		/// Hop-by-Hop and Destination Options use parallel descriptor pairs with distinct names, so
		/// each header kind gets its own field names in the tree; DecodeOptions picks one of each
		/// pair through isHop.
		/// </summary>
		private static readonly ProtoField Hopoption = new ProtoField("ipv6.option.hop", "IPv6 Option");
		private static readonly ProtoField Dstoption = new ProtoField("ipv6.option.dstopts", "IPv6 Option");
		private static readonly EnumerationField<UInt8Field, IPProtocolNumbers> HopnextHeader = new EnumerationField<UInt8Field, IPProtocolNumbers>("ipv6.option.hop.next", "Next Header", "Unassigned", FieldFormat.Decimal);
		private static readonly EnumerationField<UInt8Field, IPProtocolNumbers> DstnextHeader = new EnumerationField<UInt8Field, IPProtocolNumbers>("ipv6.option.dstopts.next", "Next Header", "Unassigned", FieldFormat.Decimal);
		private static readonly UInt8Field HopHeaderLength = new UInt8Field("ipv6.option.hop.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
		private static readonly UInt8Field DstHeaderLength = new UInt8Field("ipv6.option.dstopts.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
		/// <summary>
		/// Computed value: DecodeOptions passes the byte length derived from the length byte, so a
		/// length byte of 1 shows as 16 bytes.
		/// </summary>
		[Description("Signed/Unsigned Numeric Value")]
		private static readonly ProtoField ActualHeaderLength = new ProtoField("ipv6.option.hop.actual_length", "Actual Header Length", false, Field.ColumnFormat.OnlyDec);
		private static readonly ProtoField HopTLVoption = new ProtoField("ipv6.option.hop.option", "Option");
		private static readonly ProtoField DstTLVoption = new ProtoField("ipv6.option.dstopts.option", "Option");
		private static readonly EnumerationField<UInt8Field, IPv6OPtions> HopOptionType = new EnumerationField<UInt8Field, IPv6OPtions>("ipv6.option.hop.option.type", "Option Type", "Unknown", FieldFormat.Decimal);
		private static readonly EnumerationField<UInt8Field, IPv6OPtions> DstOptionType = new EnumerationField<UInt8Field, IPv6OPtions>("ipv6.option.dstopts.option.type", "Option Type", "Unknown", FieldFormat.Decimal);
		private static readonly UInt8Field HopOptionLength = new UInt8Field("ipv6.option.hop.option.length", "Option Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
		private static readonly UInt8Field DstOptionLength = new UInt8Field("ipv6.option.dstopts.option.length", "Option Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
		private static readonly HexStringField defaultHopOptionPayload = new HexStringField("ipv6.option.hop.data", "Option Data");
		private static readonly HexStringField defaultDstOptionPayload = new HexStringField("ipv6.option.dstopts.data", "Option Data");
		/// <summary>
		/// Line-Identification option: a one-byte length followed by that many Line ID bytes.
		/// </summary>
		private static readonly UInt8Field LIOLineIDLen = new UInt8Field("ipv6.option.lio.length", "Line ID Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
		private static readonly HexStringField LIOLineId = new HexStringField("ipv6.option.lio.line_id", "Line ID");

		/// <summary>
		/// DFF option: one flag byte split into a 2-bit version, DUP, RET and 4 reserved bits,
		/// followed by a 16-bit sequence number.
		/// </summary>
		private static readonly ProtoField Dff = new ProtoField("ipv6.option.dff", "DFF");
		private static readonly UInt8Field DFFFlag = new UInt8Field("ipv6.option.dff.flag", "Flag", FieldFormat.Hex);
		private static readonly BinaryMaskField DFFVersion = new BinaryMaskField("ipv6.option.dff.flag.ver", "Version (VER)", 0xC0, 1, customColumnFormat: Field.ColumnFormat.OnlyDec);
		private static readonly BooleanBinaryField DFFDup = new BooleanBinaryField("ipv6.option.dff.flag.dup", "Duplicate (DUP)", 0x20, 1, new BooleanBinaryField.BinaryValuesInterpretations("Packet Is Being Transmitted", "Packet Is Not Being Transmitted"));
		private static readonly BooleanBinaryField DFFRet = new BooleanBinaryField("ipv6.option.dff.flag.ret", "Return (RET)", 0x10, 1, new BooleanBinaryField.BinaryValuesInterpretations("Set To 1 Prior To Sending The Packet Back To Previous Hop", "Not Prior To Being Sent Back To Hop"));
		private static readonly BinaryMaskField DFFReserved = new BinaryMaskField("ipv6.option.dff.flag.rsv", "Reserved", 0x0F, 1);
		private static readonly UInt16Field DFFSequence = new UInt16Field("ipv6.option.dff.sequence_number", "Sequence Number", FieldFormat.Hex | FieldFormat.Decimal);

		/// <summary>
		/// MPL option: flag byte at data offset 0, sequence at 1, and an optional seed ID from 2
		/// whose size comes from the two-bit S field.
		/// </summary>
		private static readonly ProtoField MPL = new ProtoField("ipv6.option.mpl", "MPL");
		private static readonly UInt8Field MPLFlags = new UInt8Field("ipv6.option.mpl.flag", "Flag", FieldFormat.Hex);
		private static readonly EnumerationMaskField<UInt8Field, SeedIDEnum> MPLSeedIDLength = new EnumerationMaskField<UInt8Field, SeedIDEnum>("ipv6.option.mpl.flags.s", "Seed ID Length", 0xC0, 1, "Unknown", FieldFormat.Decimal);
		private static readonly BooleanBinaryField MPLLargestSequence = new BooleanBinaryField("ipv6.option.mpl.flags.s", "Largest Sequence", 0x20, 1, new BooleanBinaryField.BinaryValuesInterpretations("Largest Sequence Number", "Not Largest Sequence Number"));
		private static readonly BooleanBinaryField MPLVersion = new BooleanBinaryField("ipv6.option.mpl.flag.m", "Version", 0x10, 1, new BooleanBinaryField.BinaryValuesInterpretations("Option Differs from RFC<TBC>", "Option Conforms to RFC<TBC>"));
		private static readonly BinaryMaskField MPLReserved = new BinaryMaskField("ipv6.option.mpl.rsv", "Reserved", 0xF0, 1);
		private static readonly UInt8Field MPLSequence = new UInt8Field("ipv6.option.mpl.sequence", "Sequence", FieldFormat.Hex | FieldFormat.Decimal);
		private static readonly HexStringField MPLSeedId = new HexStringField("ipv6.option.mpl.seed_id", "Seed ID");

		/// <summary>
		/// Each of the first two is shown as one run of bytes spanning the whole option data; the
		/// Home Address option is shown as a single IPv6 address.
		/// </summary>
		private static readonly HexStringField ExperimentalOPtion = new HexStringField("ipv6.option.experimental", "Experimental Option");
		private static readonly HexStringField ILNPNonceValue = new HexStringField("ipv6.option.ilnp_nonce", "ILNP Nonce");
		private static readonly IPv6Field homeAddress = new IPv6Field("ipv6.option.mipv6.home_address", "MIPv6 Home Address");

		/// <summary>
		/// PDM option: two scale bytes followed by four 16-bit values, ten bytes in all, read at
		/// data offsets 0, 1, 2, 4, 6 and 8.
		/// </summary>
		private static readonly ProtoField PDM = new ProtoField("ipv6.option.pdm", "PDM");
		private static readonly UInt8Field PDMScaleDTLR = new UInt8Field("ipv6.option.pdm.scale_dtlr", "Scale DTLR", FieldFormat.Decimal | FieldFormat.Hex);
		private static readonly UInt8Field PRMScaleDTLS = new UInt8Field("ipv6.option.pdm.scale_dtls", "Scale DTLS", FieldFormat.Decimal | FieldFormat.Hex);
		private static readonly UInt16Field PDMPsnThisPacket = new UInt16Field("ipv6.option.pdm.psn_this_pkt", "PSN This Packet", FieldFormat.Decimal | FieldFormat.Hex);
		private static readonly UInt16Field PDMPsnLastReceived = new UInt16Field("ipv6.option.pdm.psn_last_recv", "PSN Last Received", FieldFormat.Decimal | FieldFormat.Hex);
		private static readonly UInt16Field DeltaTimeLastReceived = new UInt16Field("ipv6.option.pdm.delate_last_recv", "Delta Time Last Receive", FieldFormat.Decimal | FieldFormat.Hex, customColumnFormat: Field.ColumnFormat.OnlyDec);
		private static readonly UInt16Field DeltaTimeLastSent = new UInt16Field("ipv6.option.pdm.delta_time_last_sent", "Delta Time Last Sent", FieldFormat.Decimal | FieldFormat.Hex, customColumnFormat: Field.ColumnFormat.OnlyDec);

		/// <summary>
		/// SMF_DPD: the top bit of the first data byte selects between a hash assist value and the
		/// TID type, TID length, TID and identifier layout.
		/// </summary>
		private static readonly ProtoField SMFDPD = new ProtoField("ipv6.option.smf_dpd", "SMF DPD");
		private static readonly BooleanBinaryField SMFDPDHashBit = new BooleanBinaryField("ipv6.option.smf_dpd.hash_bit", "H-bit", 0x80, 1, new BooleanBinaryField.BinaryValuesInterpretations("H-DPD Mode", "I-DPD Mode"));
		private static readonly HexStringField SMFDPDHAV = new HexStringField("ipv6.option.smf_dpd.hav", "Hash Assist Value");
		private static readonly EnumerationMaskField<UInt8Field, SMFDPDTidType> SMFDPDTriggerIdType = new EnumerationMaskField<UInt8Field, SMFDPDTidType>("ipv6.option.smf_dpd.tid_type", "TriggerID Length", 0x70, 1, "Unknown", FieldFormat.Decimal, customColumnFormat: Field.ColumnFormat.OnlyDec);
		private static readonly BinaryMaskField SMFDPDTriggerIdLength = new BinaryMaskField("ipv6.option.smf_dpd.tid_len", "TriggerID Length", 0x0F, 1, customColumnFormat: Field.ColumnFormat.OnlyDec);
		private static readonly HexStringField SMFDPDTriggerId = new HexStringField("ipv6.option.smf_dpd.tagger_id", "TriggerID");
		private static readonly HexStringField SMFDPDIdentifier = new HexStringField("ipv6.option.smf_dpd.ident", "Identifier");

		/// <summary>
		/// CALIPSO: 32-bit domain at data offset 0, compartment length at 4 (counted in 32-bit
		/// words), sensitivity at 5, checksum at 6, and the compartment bitmap from 8.
		/// </summary>
		private static readonly ProtoField Calipso = new ProtoField("ipv6.option.calipso", "CALIPSO");
		private static readonly UInt32Field CalipsoDomain = new UInt32Field("ipv6.option.calipso.doi", "CALIPSO Domain Of Interpretation", FieldFormat.Decimal);
		private static readonly UInt8Field CalipsoCmptLength = new UInt8Field("ipv6.option.calipso.cmpt.length", "Compartment Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
		private static readonly UInt8Field CalipsoSensitivity = new UInt8Field("ipv6.option.calipso.sens_level", "Sensitivity Level", FieldFormat.Decimal);
		private static readonly UInt16Field CalipsoChecksum = new UInt16Field("ipv6.option.calipso.checksum", "Checksum", FieldFormat.Decimal, customColumnFormat: Field.ColumnFormat.OnlyHex);
		private static readonly HexStringField CalipsoCmpt = new HexStringField("ipv6.option.calipso.cmpt", "Compartment Bitmap");

		/// <summary>
		/// Quick-Start: the high nibble of the first byte selects request or report, and the low
		/// nibble of the same byte is the rate or TTL; the 32-bit word at data offset 2 is split
		/// into a 30-bit nonce and 2 reserved bits.
		/// </summary>
		private static readonly ProtoField QS = new ProtoField("ipv6.options.qs", "QS");
		private static readonly EnumerationMaskField<UInt8Field, QuickStartFunction> QSFunc = new EnumerationMaskField<UInt8Field, QuickStartFunction>("ipv6.options.qs.func", "Function", 0xF0, 1, "Unknown", FieldFormat.Decimal);
		private static readonly EnumerationMaskField<UInt8Field, QuickStartRate> QSRate = new EnumerationMaskField<UInt8Field, QuickStartRate>("ipv6.options.qs.rate", "Rate", 0x0F, 1);
		private static readonly EnumerationMaskField<UInt8Field, QuickStartRate> QSTTL = new EnumerationMaskField<UInt8Field, QuickStartRate>("ipv6.options.qs.ttl", "QS TTL", 0x0F, 1, customColumnFormat: Field.ColumnFormat.OnlyDec);
		private static readonly UInt8Field QSUnused = new UInt8Field("ipv6.option.qs.unused", "Not Used", FieldFormat.Decimal);
		private static readonly UInt8Field QSTTLDiff = new UInt8Field("ipv6.options.qs.ttl_diff", "TTL Diff", FieldFormat.Decimal, customColumnFormat: Field.ColumnFormat.OnlyDec);
		private static readonly BinaryMaskField QSNonce = new BinaryMaskField("ipv6.option.qs.nonce", "QS Nonce", 0xFFFFFFFC, 4);
		private static readonly BinaryMaskField QSReserved = new BinaryMaskField("ipv6.option.qs.nonce", "QS Nonce Reserved", 0x00000003, 4);

		/// <summary>
		/// Router Alert option data: one 16-bit value.
		/// </summary>
		private static readonly UInt16Field RTLAlertValue = new UInt16Field("ipv6.option.rtlalert.value", "Value", FieldFormat.Decimal);

		/// <summary>
		/// RPL option: a flag byte with the Down, Rank Error and Forwarding Error bits plus 5
		/// reserved bits, a one-byte instance ID and a 16-bit sender rank, followed by sub-TLVs.
		/// </summary>
		private static readonly ProtoField RPL = new ProtoField("ipv6.option.rpl", "RPL");
		private static readonly ProtoField RPLFlag = new ProtoField("ipv6.option.rpl.flag", "Flag");
		private static readonly BooleanBinaryField Down = new BooleanBinaryField("ipv6.option.rpl.flag.o", "Down", 0x80, 1, new BooleanBinaryField.BinaryValuesInterpretations("The Packet Is Expected To Progress Down", "The Packet Is Expected To Progress Up"));
		private static readonly BooleanBinaryField RankError = new BooleanBinaryField("ipv6.option.rpl.r", "Rank Error", 0x40, 1, new BooleanBinaryField.BinaryValuesInterpretations("No Rank Error Detected", "Rank Error Was Detected"));
		private static readonly BooleanBinaryField ForwardingError = new BooleanBinaryField("ipv6.option.rpl.f", "Forwarding Error", 0x20, 1, new BooleanBinaryField.BinaryValuesInterpretations("Node Cannot Forward The Packet Further Towards The Destination", "Node Can Forward The Packet Further Towards The Destination"));
		private static readonly BinaryMaskField RPLReserved = new BinaryMaskField("ipv6.option.rpl.flag.rsv", "Reserved", 0x1F, 1);
		private static readonly UInt8Field RPLInstanceID = new UInt8Field("ipv6.option.rpl.instance_id", "RPLInstanceID", FieldFormat.Decimal);
		private static readonly UInt16Field RPLSenderRank = new UInt16Field("ipv6.option.rpl.sender_rank", "Sender Rank", FieldFormat.Decimal);

		/// <summary>
		/// Tunnel Encapsulation Limit option data: one byte.
		/// </summary>
		private static readonly UInt8Field TEL = new UInt8Field("ip.option.tel", "Tunnel Encapsulation Limit", FieldFormat.Decimal);

		/// <summary>
		/// Jumbo Payload option data: one 32-bit payload length.
		/// </summary>
		private static readonly UInt32Field jumboPayloadLength = new UInt32Field("ipv6.option.jumbo", "Jumbo Payload Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);

		/// <summary>
		/// Option type byte values dispatched by DecodeOptions. PAD1 is handled before the switch
		/// as a lone byte, while ENDI and any unlisted value fall to the default branch and are
		/// shown as raw data.
		/// </summary>
		private enum IPv6OPtions
		{
			[Description("Pad 1")]
			PAD1 = 0x00,
			[Description("Pad N")]
			PADN = 0x01,
			[Description("Tunnel Encapsulation Limit")]
			TEL = 0x04,
			[Description("Router Alert")]
			RTALERT = 0x05,
			[Description("CALIPSO")]
			CALIPSO = 0x07,
			[Description("SMF_DPD")]
			SMF_DPD = 0x08,
			[Description("Performance And Diagnostic Metrics")]
			PDM = 0x0F,
			/// <summary>
			/// The experimental codes share the low five bits 0x1E and differ only in the top three
			/// bits, which in an option type byte carry the action and change flags, so each
			/// combination is listed on its own.
			/// </summary>
			[Description("Experimental (0x1E)")]
			EXP_1E = 0x1E,
			[Description("Quick-Start")]
			QUICKSTART = 0x26,
			[Description("Experimental (0x3E)")]
			EXP_3E = 0x3E,
			[Description("Experimental (0x5E)")]
			EXP_5E = 0x5E,
			[Description("RPL Option")]
			RPL = 0x63,
			[Description("MPL Option")]
			MPL = 0x6D,
			[Description("Experimental (0x7E)")]
			EXP_7E = 0x7E,
			[Description("Endpoint Identification (Depricated)")]
			ENDI = 0x8A,
			[Description("ILNP Nonce")]
			ILNP_NONCE = 0x8B,
			[Description("Line-Identification Option")]
			LIO = 0x8C,
			[Description("Experimental (0x9E)")]
			EXP_9E = 0x9E,
			[Description("Experimental (0xBE)")]
			EXP_BE = 0xBE,
			[Description("Jumbo Payload")]
			JUMBO = 0xC2,
			[Description("Home Address")]
			HOME_ADDRESS = 0xC9,
			[Description("Experimental (0xDE)")]
			EXP_DE = 0xDE,
			[Description("IP_DFF")]
			IP_DFF = 0xEE,
			[Description("Experimental (0xFE)")]
			EXP_FE = 0xFE,
		}

		/// <summary>
		/// Values of the Quick-Start function nibble; for any other value only the function and the
		/// nonce fields are shown.
		/// </summary>
		private enum QuickStartFunction
		{
			[Description("Rate Request")]
			QSRateRequest = 0,
			[Description("Rate Report")]
			QSRateReport = 8
		}

		/// <summary>
		/// Rate codes for the 4-bit Quick-Start field: code 0 is zero, and code n from 1 up is 80
		/// Kbit/s × 2^(n−1), so code 15 gives 1.31072 Gbit/s.
		/// </summary>
		private enum QuickStartRate
		{
			[Description("0 bit/s")]
			Value = 0,
			[Description("80 Kbit/s")]
			Value1 = 1,
			[Description("160 Kbit/s")]
			Value2 = 2,
			[Description("320 Kbit/s")]
			Value3 = 3,
			[Description("640 Kbit/s")]
			Value4 = 4,
			[Description("1.28 Mbit/s")]
			Value5 = 5,
			[Description("2.56 Mbit/s")]
			Value6 = 6,
			[Description("5.12 Mbit/s")]
			Value7 = 7,
			[Description("10.24 Mbit/s")]
			Value8 = 8,
			[Description("20.48 Mbit/s")]
			Value9 = 9,
			[Description("40.96 Mbit/s")]
			Value10 = 10,
			[Description("81.92 Mbit/s")]
			Value11 = 11,
			[Description("163.84 Mbit/s")]
			Value12 = 12,
			[Description("327.68 Mbit/s")]
			Value13 = 13,
			[Description("655.36 Mbit/s")]
			Value14 = 14,
			[Description("1.31072 Gbit/s")]
			Value15 = 15,
		}

		/// <summary>
		/// DecodeRouting gives its own layout to SourceRouting, MOBILE_IP, RPL and SEGMENT_ROUTING;
		/// the rest, including NIMROD and the experiment and reserved values, are shown as raw
		/// type-specific data.
		/// </summary>
		private enum RoutingHeaderType
		{
			[Description("Source Route")]
			SourceRouting = 0x00,
			[Description("Nimrod (Deprecated)")]
			NIMROD = 0x01,
			[Description("Type 2 Routing Mobile IPv6")]
			MOBILE_IP = 0x02,
			[Description("RPL Source Route")]
			RPL = 0x03,
			[Description("Segment Routing")]
			SEGMENT_ROUTING = 0x04,
			[Description("Experiment 1")]
			EXP1 = 0xFD,
			[Description("Experiment 2")]
			EXP2 = 0xFE,
			[Description("Reserved")]
			Reserved = 0xFF
		}

		/// <summary>
		/// TID type values taken from the 3-bit field (mask 0x70) in the first SMF_DPD data byte.
		/// </summary>
		private enum SMFDPDTidType
		{
			[Description("NULL")]
			NULL = 0,
			[Description("DEFAULT")]
			Default = 1,
			[Description("IPv4")]
			IPv4 = 2,
			[Description("IPv6")]
			IPv6 = 3
		}

		/// <summary>
		/// Seed ID length codes from the MPL S field; DecodeMPLOption maps them to 0, 2, 8 and 16
		/// bytes.
		/// </summary>
		private enum SeedIDEnum
		{
			[Description("0")]
			Value = 0,
			[Description("16-bit Unsigned Integer")]
			Value1 = 1,
			[Description("64-bit Unsigned Integer")]
			Value2 = 2,
			[Description("128-bit Unsigned Integer")]
			Value3 = 3,
		}


		/// <summary>
		/// Decodes one extension header at offset and recurses on the rest, returning the first
		/// next-header value it does not handle: the upper-layer protocol, or No Next Header after
		/// ESP. size is the number of bytes left from offset and shrinks by each header's length on
		/// every step. When ipv6 is the IPv6 node itself, its Length grows by each header's length,
		/// so the node spans the fixed header plus its extension headers.
		/// </summary>
		public static byte DecodeIPv6Options(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, byte proto, FieldValue ipv6)
		{
			// The cast lets the switch name the extension headers; the raw byte proto is what gets
			// returned when the chain stops.
			var nextheader = (IPv6Decoder.NextHeaderEnumeration)proto;
			// A header that ends the packet (No Next Header last) has no next header to read.
			if (size <= 0)
				return proto;
			// Default length for headers counted in 8-byte units beyond the first 8: a length byte
			// of 0 gives 8 bytes and 2 gives 24. Options, Routing, Fragment, ESP and AH replace
			// it; HIP, Shim6 and MobilityHeader keep it.
			int hdrlen = (buffer[offset + 1] + 1) * 8;

			// Every handled case ends by jumping to the MobilityHeader case, which holds the
			// shared length update and recursion; only the default case ends the chain.
			switch (nextheader)
			{
				// The options and routing decoders return the header length they measured, and the
				// recursion steps by that value rather than by the default.
				case IPv6Decoder.NextHeaderEnumeration.HOPOPT:
				case IPv6Decoder.NextHeaderEnumeration.Opts:
					hdrlen = DecodeOptions(tree, buffer, offset, ipv6, nextheader);
					goto case IPv6Decoder.NextHeaderEnumeration.MobilityHeader;

				case IPv6Decoder.NextHeaderEnumeration.Route:
					hdrlen = DecodeRouting(tree, buffer, offset, ipv6);
					goto case IPv6Decoder.NextHeaderEnumeration.MobilityHeader;
				case IPv6Decoder.NextHeaderEnumeration.Frag:
					hdrlen = DecodeFragHdr(tree, buffer, offset, ipv6);
					goto case IPv6Decoder.NextHeaderEnumeration.MobilityHeader;
				case IPv6Decoder.NextHeaderEnumeration.ESP:
					// An ESP payload cannot be parsed further here, so the whole remaining size
					// goes to the ESP decoder.
					hdrlen = size;
					// The resolver supplies the decoder registered under "ip.proto" for this
					// protocol number.
					ProtocolDecodersResolver.GetDecoder("ip.proto", proto).DecodeLayer(tree, buffer, offset, hdrlen, ipv6);
					goto case IPv6Decoder.NextHeaderEnumeration.MobilityHeader;
				case IPv6Decoder.NextHeaderEnumeration.AH:
					// AH counts its length in 4-byte words minus 2 (RFC 4302), not in 8-byte units.
					hdrlen = (buffer[offset + 1] + 2) * 4;
					// AH falls into the HIP case to reuse its resolver call with the AH-specific
					// length: a length byte of 4 gives (4 + 2) * 4 = 24 bytes.
					goto case IPv6Decoder.NextHeaderEnumeration.HIP;
				case IPv6Decoder.NextHeaderEnumeration.HIP:
				case IPv6Decoder.NextHeaderEnumeration.Shim6:
					ProtocolDecodersResolver.GetDecoder("ip.proto", proto).DecodeLayer(tree, buffer, offset, hdrlen, ipv6);
					goto case IPv6Decoder.NextHeaderEnumeration.MobilityHeader;
				// Any next-header value without a case here ends the chain and is handed back to
				// the caller as the protocol to decode next.
				default:
					return proto;
				// Reached directly for a Mobility header, which is only skipped using the default
				// length, and by goto from every other handled case.
				case IPv6Decoder.NextHeaderEnumeration.MobilityHeader:
					// Only the node whose field is named "IPv6" grows; any other node passed in as
					// ipv6 keeps its Length.
					if (ipv6.Field.Name.Equals("IPv6"))
					{
						ipv6.Length += hdrlen;
					}
					// ESP starts with its SPI, not a next header, and takes the rest of the packet, so nothing follows it.
					return DecodeIPv6Options(tree, buffer, offset + hdrlen, size - hdrlen, nextheader == IPv6Decoder.NextHeaderEnumeration.ESP ? (byte)IPProtocolNumbers.IPv6_NoNxt : buffer[offset], ipv6);
			}
		}

		/// <summary>
		/// Shows the fixed 8-byte Fragment header. It returns 8 even when the tree does not ask for
		/// these fields, so the chain walk stays aligned.
		/// </summary>
		private static int DecodeFragHdr(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue ipv6)
		{
			if (!tree.Required(FragHdr))
			{
				return 8;
			}

			var fraghdr = FragHdr.GetValue(buffer, offset, 8); // RFC 2460

			tree.Add(ipv6, fraghdr);
			tree.Add(fraghdr, FragHdrNxt.GetValue(buffer, offset));
			offset += 1;
			tree.Add(fraghdr, FragHdrReserver.GetValue(buffer, offset));
			offset += 1;
			// All three read the same 16-bit word at bytes 2–3, each through one of the IP6F_
			// masks.
			tree.Add(fraghdr, FragHdrFragmentOffset.GetValue(buffer, offset));
			tree.Add(fraghdr, FragHdrResBits.GetValue(buffer, offset));
			tree.Add(fraghdr, FragHeaderMore.GetValue(buffer, offset));
			// Skips both bytes of the masked word to reach the 32-bit Identification at byte 4.
			offset += 2;
			tree.Add(fraghdr, FragHdrIdent.GetValue(buffer, offset));

			return 8;
		}
		/// <summary>
		/// Shows a Routing header and returns its size in bytes, (length byte + 1) * 8, on both
		/// paths, so the caller can step to the next header.
		/// </summary>
		private static int DecodeRouting(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			if (!tree.Required(Routing))
			{
				// With no nodes to build, the length is read straight from byte 1 so the chain
				// walk can still advance.
				return (PacketDecodersUtils.getUInt8(buffer, offset + 1) + 1) * 8;
			}

			// Created with zero length; it is sized once the length byte has been read below.
			var routing = Routing.GetValue(buffer, offset, 0);

			tree.Add(parent, routing);
			var nextProto = RoutingNextProto.GetValue(buffer, offset);
			tree.Add(routing, nextProto);
			var len = RoutingLength.GetValue(buffer, offset + 1);
			tree.Add(routing, len);
			// routing.Length is the full header size in bytes, and every type branch below derives
			// its address count from it.
			routing.Length = ((byte)len.Value + 1) * 8;
			var type = RoutingType.GetValue(buffer, offset + 2);
			tree.Add(routing, type);
			var segLeft = RoutingSegmentLeft.GetValue(buffer, offset + 3);
			tree.Add(routing, segLeft);
			// In every branch the type-specific data starts at offset 4.
			switch ((RoutingHeaderType)type.Value)
			{
				case RoutingHeaderType.SourceRouting:
					tree.Add(routing, RoutingSrcReserved.GetValue(buffer, offset + 4, 4));
					// Addresses fill the header after its first 8 bytes: a length byte of 4 gives
					// 40 bytes and (40 - 8) / 16 = 2 addresses. Trailing bytes that do not fill a
					// 16-byte entry are not shown.
					int number = (routing.Length - 8) / 16;
					for (int i = 0; i < number; i++)
					{
						tree.Add(routing, RoutingSrcAddress.GetValue(buffer, offset + 8 + i * 16));
					}
					break;
				// Mobile IPv6 type 2: 4 reserved bytes, then exactly one home address at offset 8.
				case RoutingHeaderType.MOBILE_IP:
					tree.Add(routing, RoutingMobileReserved.GetValue(buffer, offset + 4, 4));
					tree.Add(routing, RoutingMobileAddress.GetValue(buffer, offset + 8));
					break;
				case RoutingHeaderType.RPL:
					// The four masked fields all read the same 32-bit word at offset 4.
					tree.Add(routing, RoutingRPLCompri.GetValue(buffer, offset + 4));
					tree.Add(routing, RoutingRPLCmprE.GetValue(buffer, offset + 4));
					tree.Add(routing, RoutingRplPad.GetValue(buffer, offset + 4));
					tree.Add(routing, RoutingRplReserved.GetValue(buffer, offset + 4));
					// A 32-bit count is read at offset 8, and the addresses are then taken from
					// offset 12 onward.
					var addCount = RoutingRplAddCount.GetValue(buffer, offset + 8);
					tree.Add(routing, addCount);
					// The stored count is capped by how many 16-byte addresses fit from offset 12,
					// and a zero or negative count falls back to that capacity. With Length 56 the
					// cap is (56 - 12) / 16 = 2, so a count of 5 shows 2 addresses and a count of
					// 0 also shows 2.
					int counter = (int)addCount.Value;
					int maxCounter = Math.Max(0, (routing.Length - 12) / 16);
					counter = counter > 0 ? Math.Min(counter, maxCounter) : maxCounter;
					for (int i = 0; i < counter; i++)
					{
						tree.Add(routing, RoutingRplFullAdd.GetValue(buffer, offset + i * 16 + 12));
					}
					break;
				case RoutingHeaderType.SEGMENT_ROUTING: // RFC Draft v11 Section 2.1
					// First segment is the byte at offset 4; the flags byte at offset 5 gets a
					// node of its own.
					tree.Add(routing, RoutingSrHFirstSegment.GetValue(buffer, offset + 4));
					var flag = RoutingSrhFlag.GetValue(buffer, offset + 5);
					tree.Add(routing, flag);
					// Each flag sub-field is a child of the flag node and reads the same byte at
					// offset 5.
					tree.Add(flag, RoutingSrhFlagUnused.GetValue(buffer, offset + 5));
					tree.Add(flag, RoutingSrhFlagP.GetValue(buffer, offset + 5));
					tree.Add(flag, RoutingSrhFlagO.GetValue(buffer, offset + 5));
					tree.Add(flag, RoutingSrhFlagA.GetValue(buffer, offset + 5));
					tree.Add(flag, RoutingSrhFlagH.GetValue(buffer, offset + 5));
					tree.Add(flag, RoutingSrhFlagUnused2.GetValue(buffer, offset + 5));
					tree.Add(routing, RoutingSrhReserved.GetValue(buffer, offset + 6, 2));
					// Same address layout as a source route: 16-byte entries after the first 8
					// bytes.
					int segCounter = (routing.Length - 8) / 16;
					for (int i = 0; i < segCounter; i++)
					{
						tree.Add(routing, RoutingSrhAddress.GetValue(buffer, offset + 8 + i * 16));
					}
					break;
				default:
					// Unrecognised types show everything after the four common bytes; a length
					// byte of 0 gives 8 - 4 = 4 bytes.
					tree.Add(routing, RoutingUnkownData.GetValue(buffer, offset + 4, routing.Length - 4));
					break;
			}
			return routing.Length;
		}
		/// <summary>
		/// Decodes a Hop-by-Hop or Destination Options header at offset and returns its size in
		/// bytes, (length byte + 1) * 8. The header node and its next-header, length and
		/// computed-length fields are always added; the option TLVs are walked only when the tree
		/// asks for either options node.
		/// </summary>
		private static int DecodeOptions(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent, IPv6Decoder.NextHeaderEnumeration protocol)
		{
			bool isHop = protocol == IPv6Decoder.NextHeaderEnumeration.HOPOPT;
			// The node's display text ignores the passed string and shows the description of the
			// header kind, so each kind reads as its own name.
			var option = (isHop ? Hopoption : Dstoption).GetValue(buffer, offset, 0, null, str => protocol.ToDescriptionString(tree.Configuration));
			tree.Add(parent, option);
			tree.Add(option, (isHop ? HopnextHeader : DstnextHeader).GetValue(buffer, offset));
			var len = (isHop ? HopHeaderLength : DstHeaderLength).GetValue(buffer, offset + 1);
			tree.Add(option, len);
			int length = ((byte)len.Value + 1) * 8;
			option.Length = length;
			tree.Add(option, ActualHeaderLength.GetValue(buffer, offset + 1, 1, length, str => $"[Length: {str} Bytes]"));
			if (!tree.Required(Hopoption) && !tree.Required(Dstoption))
			{
				return length;
			}
			// i counts bytes from the end of the 2-byte header, and the loop runs while option
			// bytes remain. A length byte of 0 gives 8 bytes, so options may start at i = 0 to 5.
			int i = 0;
			while (length > i + 2)
			{
				// Each option node starts at its type byte. Its Length is set below, to 1 for Pad1
				// and to option length + 2 otherwise, and that Length moves i to the next option.
				var tlvoption = (isHop ? HopTLVoption : DstTLVoption).GetValue(buffer, offset + i + 2, 0, PacketDecodersUtils.getUInt8(buffer, offset + i + 2), str => "");
				tree.Add(option, tlvoption);
				var optionType = (isHop ? HopOptionType : DstOptionType).GetValue(buffer, offset + i + 2);
				tree.Add(tlvoption, optionType);
				PacketDecodersUtils.appendToCustomFormat(tlvoption, optionType.ShortDisplay(tree.Configuration));
				// Pad1 is a single type byte with no length byte, so only one byte is consumed.
				if ((byte)optionType.Value == 0x00)
				{
					i++;
					tlvoption.Length = 1;
					continue;
				}
				var optionLen = (isHop ? HopOptionLength : DstOptionLength).GetValue(buffer, offset + i + 3);
				tlvoption.Length = (byte)optionLen.Value + 2;
				tree.Add(tlvoption, optionLen);
				// pos is the first byte of option data, after the type and length bytes; every
				// helper reads relative to it.
				var pos = offset + i + 4;
				switch ((IPv6OPtions)((byte)optionType.Value))
				{
					case IPv6OPtions.PADN:
						// A PadN whose length is 2 or less adds no data node.
						if ((byte)optionLen.Value <= 2)
						{
							break;
						}
						var data = (isHop ? defaultHopOptionPayload : defaultDstOptionPayload).GetValue(buffer, pos, (byte)optionLen.Value - 2);
						tree.Add(tlvoption, data);
						break;
					case IPv6OPtions.TEL:
						DecodeTELOPtion(tree, buffer, pos, tlvoption);
						break;
					case IPv6OPtions.RTALERT:
						DecodeRTLAlert(tree, buffer, pos, tlvoption);
						break;
					case IPv6OPtions.CALIPSO:
						DecodeCalipso(tree, buffer, pos, tlvoption);
						break;
					case IPv6OPtions.SMF_DPD:
						DecodeSMFDPD(tree, buffer, pos, tlvoption);
						break;
					case IPv6OPtions.PDM:
						DecodePDM(tree, buffer, pos, tlvoption);
						break;
					case IPv6OPtions.EXP_1E:
					case IPv6OPtions.EXP_3E:
					case IPv6OPtions.EXP_5E:
					case IPv6OPtions.EXP_7E:
					case IPv6OPtions.EXP_9E:
					case IPv6OPtions.EXP_BE:
					case IPv6OPtions.EXP_DE:
					case IPv6OPtions.EXP_FE:
						DecodeExperimental(tree, buffer, pos, tlvoption);
						break;
					case IPv6OPtions.QUICKSTART:
						DecodeQuickStart(tree, buffer, pos, tlvoption);
						break;
					case IPv6OPtions.RPL:
						DecodeRPLOption(tree, buffer, pos, tlvoption);
						break;
					case IPv6OPtions.MPL:
						DecodeMPLOption(tree, buffer, pos, tlvoption);
						break;
					case IPv6OPtions.ILNP_NONCE:
						DecodeNonce(tree, buffer, pos, tlvoption);
						break;
					case IPv6OPtions.LIO:
						DecodeLio(tree, buffer, pos, tlvoption); 
						break;
					case IPv6OPtions.JUMBO:
						DecodeJumboOption(tree, buffer, pos, tlvoption);
						break;
					case IPv6OPtions.HOME_ADDRESS:
						DecodeHomeAddress(tree, buffer, pos, tlvoption);
						break;
					case IPv6OPtions.IP_DFF:
						DecodeIPv6DFF(tree, buffer, pos, tlvoption);
						break;
					// Unlisted types, including ENDI, show all of their option-length data bytes,
					// unless the length is 0.
					default:
						if ((byte)optionLen.Value > 0)
						{
							var payload = (isHop ? defaultHopOptionPayload : defaultDstOptionPayload).GetValue(buffer, pos, (byte)optionLen.Value);
							tree.Add(tlvoption, payload);
						}
						break;
				}
				// Advances by the Length taken from the option's own length byte: a Jumbo option
				// with length 4 moves i by 6.
				i += tlvoption.Length;
			}
			return length;
		}

		/// <summary>
		/// Reads the one-byte Line ID length at data offset 0 and, when it is non-zero, that many
		/// bytes from offset 1.
		/// </summary>
		private static void DecodeLio(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			var len = LIOLineIDLen.GetValue(buffer, offset);
			tree.Add(parent, len);
			var length = (byte)len.Value;
			if (length > 0)
			{
				tree.Add(parent, LIOLineId.GetValue(buffer, offset + 1, length));
			}
		}
		/// <summary>
		/// Splits the flag byte at data offset 0 into four sub-fields under a flag node, then reads
		/// the 16-bit sequence number at offset 1. Nothing is added unless the tree asks for Dff.
		/// </summary>
		private static void DecodeIPv6DFF(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			if (!tree.Required(Dff))
			{
				return;
			}
			var flag = DFFFlag.GetValue(buffer, offset);
			tree.Add(parent, flag);
			tree.Add(flag, DFFVersion.GetValue(buffer, offset));
			tree.Add(flag, DFFDup.GetValue(buffer, offset));
			tree.Add(flag, DFFRet.GetValue(buffer, offset));
			tree.Add(flag, DFFReserved.GetValue(buffer, offset));
			tree.Add(parent, DFFSequence.GetValue(buffer, offset + 1));
		}
		/// <summary>
		/// Adds the flag byte and its sub-fields, the sequence byte at data offset 1, and the seed
		/// ID when its size is non-zero; nothing is added unless the tree asks for MPL.
		/// </summary>
		private static void DecodeMPLOption(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			if (!tree.Required(MPL))
			{
				return;
			}
			var flag = MPLFlags.GetValue(buffer, offset);
			tree.Add(parent, flag);
			var seed = MPLSeedIDLength.GetValue(buffer, offset);
			tree.Add(flag, seed);
			tree.Add(flag, MPLLargestSequence.GetValue(buffer, offset));
			tree.Add(flag, MPLVersion.GetValue(buffer, offset));
			tree.Add(flag, MPLReserved.GetValue(buffer, offset));
			tree.Add(parent, MPLSequence.GetValue(buffer, offset + 1));
			// Maps the S field to a seed ID size in bytes: 0 means none, 1 two, 2 eight and 3
			// sixteen. The index expects seed.Value to be the 2-bit S value, 0–3. For example, S =
			// 2 reads an 8-byte seed ID from data offset 2.
			byte seedLength = new byte[] { 0, 2, 8, 16 }[(byte)seed.Value];
			if (seedLength <= 0)
			{
				return;
			}
			tree.Add(parent, MPLSeedId.GetValue(buffer, offset + 2, seedLength));
		}
		/// <summary>
		/// parent.Length is option length + 2, so parent.Length - 2 is the whole option data, all
		/// of which is shown as one value.
		/// </summary>
		private static void DecodeExperimental(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			tree.Add(parent, ExperimentalOPtion.GetValue(buffer, offset, parent.Length - 2));
		}
		/// <summary>
		/// Same sizing as the experimental options: the nonce spans all option data.
		/// </summary>
		private static void DecodeNonce(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			tree.Add(parent, ILNPNonceValue.GetValue(buffer, offset, parent.Length - 2));
		}
		/// <summary>
		/// The option data is one IPv6 address read from data offset 0.
		/// </summary>
		private static void DecodeHomeAddress(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			tree.Add(parent, homeAddress.GetValue(buffer, offset));
		}
		/// <summary>
		/// Reads the ten fixed PDM bytes at data offsets 0 to 9, but only when the tree asks for
		/// PDM.
		/// </summary>
		private static void DecodePDM(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			if (!tree.Required(PDM))
			{
				return;
			}
			tree.Add(parent, PDMScaleDTLR.GetValue(buffer, offset));
			tree.Add(parent, PRMScaleDTLS.GetValue(buffer, offset + 1));
			tree.Add(parent, PDMPsnThisPacket.GetValue(buffer, offset + 2));
			tree.Add(parent, PDMPsnLastReceived.GetValue(buffer, offset + 4));
			tree.Add(parent, DeltaTimeLastReceived.GetValue(buffer, offset + 6));
			tree.Add(parent, DeltaTimeLastSent.GetValue(buffer, offset + 8));
		}
		/// <summary>
		/// Shows the H bit, then one of two layouts that depend on it. The option data size is
		/// parent.Length - 2.
		/// </summary>
		private static void DecodeSMFDPD(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			if (!tree.Required(SMFDPD))
			{
				return;
			}
			tree.Add(parent, SMFDPDHashBit.GetValue(buffer, offset));
			// With the H bit set, the hash assist value spans the whole option data, starting with
			// the byte that holds the H bit.
			if ((buffer[offset] & 0b10000000) != 0)
			{
				var length = parent.Length - 2;
				tree.Add(parent, SMFDPDHAV.GetValue(buffer, offset, length));
				return;
			}
			tree.Add(parent, SMFDPDTriggerIdType.GetValue(buffer, offset));
			tree.Add(parent, SMFDPDTriggerIdLength.GetValue(buffer, offset));
			// The low nibble of the first byte is the TID length in bytes, and the TID follows
			// directly at data offset 1.
			uint tidLength = buffer[offset] & SMFDPDTriggerIdLength.Mask;
			if (tidLength > 0)
			{
				tree.Add(parent, SMFDPDTriggerId.GetValue(buffer, offset + 1, (int)tidLength));
			}
			// The identifier is whatever remains after the first byte and the TID. It is held as a
			// signed long, so a TID longer than the data gives a negative count that the check
			// skips. For example, option length 9 and TID length 4 give 11 - 2 - 4 - 1 = 4
			// identifier bytes from data offset 5.
			long identLen = parent.Length - 2 - tidLength - 1;
			if (identLen > 0)
			{
				tree.Add(parent, SMFDPDIdentifier.GetValue(buffer, (int)(offset + 1 + tidLength), (int)identLen));
			}
		}
		/// <summary>
		/// Reads the fixed CALIPSO fields at data offsets 0 to 7 and then the bitmap, but only when
		/// the tree asks for Calipso.
		/// </summary>
		private static void DecodeCalipso(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			if (!tree.Required(Calipso))
			{
				return;
			}
			tree.Add(parent, CalipsoDomain.GetValue(buffer, offset));
			var cmptLen = CalipsoCmptLength.GetValue(buffer, offset + 4);
			tree.Add(parent, cmptLen);
			tree.Add(parent, CalipsoSensitivity.GetValue(buffer, offset + 5));
			tree.Add(parent, CalipsoChecksum.GetValue(buffer, offset + 6));
			byte cmptLength = (byte)cmptLen.Value;
			if (cmptLength <= 0)
			{
				return;
			}
			// The compartment length counts 32-bit words: a value of 2 shows an 8-byte bitmap.
			tree.Add(parent, CalipsoCmpt.GetValue(buffer, offset + 8, cmptLength * 4));
		}
		/// <summary>
		/// Shows the function nibble, then fields that depend on it, then the nonce word; nothing
		/// is added unless the tree asks for QS.
		/// </summary>
		private static void DecodeQuickStart(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			if (!tree.Required(QS))
			{
				return;
			}
			var func = QSFunc.GetValue(buffer, offset);
			tree.Add(parent, func);
			// Only function 0 (request) and 8 (report) get middle fields. Both read the low nibble
			// of byte 0 and the whole of byte 1, labelled differently.
			switch ((QuickStartFunction)(byte)func.Value)
			{
				case QuickStartFunction.QSRateRequest:
					tree.Add(parent, QSTTL.GetValue(buffer, offset));
					tree.Add(parent, QSTTLDiff.GetValue(buffer, offset + 1));
					break;
				case QuickStartFunction.QSRateReport:
					tree.Add(parent, QSRate.GetValue(buffer, offset));
					tree.Add(parent, QSUnused.GetValue(buffer, offset + 1));
					break;
			}
			// The nonce word at data offset 2 is shown for every function value.
			tree.Add(parent, QSNonce.GetValue(buffer, offset + 2));
			tree.Add(parent, QSReserved.GetValue(buffer, offset + 2));
		}
		/// <summary>
		/// Adds the 16-bit value at data offset 0 without checking Required.
		/// </summary>
		private static void DecodeRTLAlert(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			var value = RTLAlertValue.GetValue(buffer, offset);
			tree.Add(parent, value);
		}
		/// <summary>
		/// Adds the flag byte with its bits, the instance ID at data offset 1 and the sender rank
		/// at 2–3, then any sub-TLVs; nothing is added unless the tree asks for RPL.
		/// </summary>
		private static void DecodeRPLOption(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			if (!tree.Required(RPL))
			{
				return;
			}
			var flag = RPLFlag.GetValue(buffer, offset, 1);
			tree.Add(parent, flag);
			tree.Add(flag, Down.GetValue(buffer, offset));
			tree.Add(flag, RankError.GetValue(buffer, offset));
			tree.Add(flag, ForwardingError.GetValue(buffer, offset));
			tree.Add(flag, RPLReserved.GetValue(buffer, offset));
			var instance = RPLInstanceID.GetValue(buffer, offset + 1);
			tree.Add(parent, instance);
			var rank = RPLSenderRank.GetValue(buffer, offset + 2);
			tree.Add(parent, rank);
			// Walks the sub-TLVs after the four fixed bytes, with parent.Length - 4 as the bound,
			// advancing by whatever DefaultDecoder.DecodeTLV returns. The loop ends only if each
			// call returns a positive count.
			for (int length = parent.Length - 4, position = 0; length > position; position += DefaultDecoder.DecodeTLV(tree, buffer, offset + position + 4, parent)) { }
		}
		/// <summary>
		/// Adds the one-byte limit at data offset 0 without checking Required.
		/// </summary>
		private static void DecodeTELOPtion(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			var value = TEL.GetValue(buffer, offset);
			tree.Add(parent, value);
		}
		/// <summary>
		/// Adds the 32-bit payload length at data offset 0 without checking Required.
		/// </summary>
		private static void DecodeJumboOption(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
		{
			var value = jumboPayloadLength.GetValue(buffer, offset);
			tree.Add(parent, value);
		}
	}
}
