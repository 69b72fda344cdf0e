/*
 * Holds the static catalogue of field descriptors that the ICMPv6Decoder partial class works from,
 * covering the fixed header, message bodies, Neighbor Discovery options, Router Renumbering, MLD,
 * Node Information, RPL, ILNP, 6LoWPAN ND, extended echo and MPL. Each descriptor pairs a display
 * label with a key, mostly built by nameof so the key follows the field's own identifier, and most
 * add a parent key: the literal "icmpv6", ICMPv6.ProtoKey, or the nameof string of a flag
 * container. Some descriptors carry a lambda that hands BitHelper.Evaluate a fixed bit span
 * relative to the index it is given; the rest declare no span. All members are const or static
 * readonly, so they are built once when the type initializes and shared by every instance. Their
 * initializers run in the order written, which matters where one field reads another's key.
 */
using System;
using System.ComponentModel;
using System.Net.NetworkInformation;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utility;

namespace Dordalix.PacketDecoder.Decoders.Transport
{
    // https://www.iana.org/assignments/icmpv6-parameters/icmpv6-parameters.xhtml#icmpv6-parameters-6
    [Description("ICMPv6 Protocol")]
    public partial class ICMPv6Decoder : IDecoder
    {
        #region Fields

        /// <summary>
        /// Byte offsets into the ICMPv6 header: type at byte 0, code at 1 and checksum at 2, with 8
        /// bytes as the shortest header. They agree with the bit spans below. ChecksumOffset 2 × 8
        /// gives bit 16, where Checksum's span starts. MinimumHeaderLength 8 × 8 gives bit 64,
        /// where the MTU, Pointer and echo sequence spans end. If one side changes and the other
        /// does not, the offsets and the evaluators no longer describe the same layout.
        /// </summary>
        private const Int32 TypeOffset = 0,
            CodeOffset = 1,
            ChecksumOffset = 2,
            MinimumHeaderLength = 8;

        // https://www.iana.org/assignments/icmpv6-parameters/icmpv6-parameters.xhtml#icmpv6-parameters-2
        // http://www.networksorcery.com/enp/protocol/icmpv6.htm
        private static readonly ProtoField ICMPv6 = new ProtoField(
            $"Internet Control Message Protocol v6", "icmpv6"
        );
        /// <summary>
        /// The message type comes from the span 0–8, which is 8 bits wide to match the UInt8Field
        /// inner type and TypeOffset 0. The number is typed by ICMPv6TypesEnumeration. The trailing
        /// "icmpv6" is passed by position, where most descriptors below use the named parent
        /// argument.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, ICMPv6TypesEnumeration> Type = new EnumerationField<UInt8Field, ICMPv6TypesEnumeration>(
            $"Type", nameof(Type),
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 0, 8)
            , "icmpv6"
        );
        /// <summary>
        /// Unlike Type, Code has no span and no width type: it is a ProtoField whose label ends in
        /// ": ". The Description attribute is System.ComponentModel metadata, so it only has an
        /// effect where something reads it through reflection. The same attribute text sits on
        /// X590Certificate and MPLSeedInfoSequence.
        /// </summary>
        [Description("String Value")]
        private static readonly ProtoField Code = new ProtoField(
            $"Code: ", $"{nameof(Code)}", "icmpv6"
        );
        /// <summary>
        /// The span 16–32 is 16 bits wide, matching UInt16Field, and lies on bytes 2 and 3,
        /// straight after the type and code octets. The display base is set to hex, while most
        /// neighbouring numeric fields leave it unset.
        /// </summary>
        private static readonly UInt16Field Checksum = new UInt16Field(
            $"Checksum", nameof(Checksum),
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 16, 32), defDisplayBase: FieldDisplayBase.BaseHex,
            parent: "icmpv6"
        );
        /// <summary>
        /// This is an optional hex run labelled "Unused", with a resolver that starts at 32, the
        /// point where MTU and Pointer also begin. Of the three optional descriptors in this file,
        /// it is the only one with no parent argument.
        /// </summary>
        private static readonly HexStringField Reserved = new HexStringField(
            $"Unused", $"{nameof(Reserved)}",
            new LinearPositionResolver(32, -1), optional: true
        );
        /// <summary>
        /// Data and UnknownData pass identical resolver arguments (16, -1) and are both optional
        /// with parent "icmpv6". They differ only in label and key, so the key is the only thing
        /// that tells them apart in output.
        /// </summary>
        private static readonly HexStringField Data = new HexStringField(
            $"Data", $"{nameof(Data)}",
            new LinearPositionResolver(16, -1), optional: true,
            parent: "icmpv6"
        );
        private static readonly HexStringField UnknownData = new HexStringField(
            $"Unknown Data", $"{nameof(UnknownData)}",
            new LinearPositionResolver(16, -1), optional: true,
            parent: "icmpv6"
        );
        /// <summary>
        /// MTU and Pointer read the same 32-bit span 32–64, the second word of the 8-byte header.
        /// They are kept as separate descriptors so each reports its own label and key for the same
        /// bits.
        /// </summary>
        private static readonly UInt32Field MTU = new UInt32Field(
            $"MTU", $"{nameof(MTU)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 32, 64),
            parent: "icmpv6"
        );
        // https://tools.ietf.org/id/draft-ooms-v6ops-bgp-unnumbered-04.html
        private static readonly UInt32Field Pointer = new UInt32Field(
            $"Pointer", $"{nameof(Pointer)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 32, 64),
            parent: "icmpv6"
        );
        /// <summary>
        /// EchoIdentifier and SequenceNumber split the second header word into two 16-bit halves:
        /// 32–48 for the identifier and 48–64 for the sequence number. Both fit the UInt16Field
        /// width.
        /// </summary>
        private static readonly UInt16Field EchoIdentifier = new UInt16Field(
            $"Identifier", $"{nameof(EchoIdentifier)}",
            (data, index, bitLength) => {
            // The block-bodied lambda returns the same value the expression form would; only the
            // syntax differs from the other evaluators.
            return BitHelper.Evaluate(data, index, 32, 48); },
            parent: "icmpv6"
        );
        private static readonly UInt16Field SequenceNumber = new UInt16Field(
            $"Sequence number", $"{nameof(SequenceNumber)}",
            (data, index, bitLength) => {
                // The span ends at bit 64, exactly the 8-byte MinimumHeaderLength, so identifier
                // and sequence number cover the second word with no gap and no overlap.
                return BitHelper.Evaluate(data, index, 48, 64); },
            parent: "icmpv6"
        );

        /// <summary>
        /// This hex run starts at resolver position 64, the first bit past the 8-byte header.
        /// Unlike Data and UnknownData it is not marked optional.
        /// </summary>
        private static readonly HexStringField Nonce = new HexStringField(
            $"Nonce Value", $"{nameof(Nonce)}",
            new LinearPositionResolver(64, -1),
            parent: "icmpv6"
        );

        // https://www.iana.org/assignments/icmpv6-parameters/icmpv6-parameters.xhtml#icmpv6-parameters-msg-params-7
        // Neighbor Discovery and Router Features ICMPv6
        private static readonly UInt8Field NDCurHopLimit = new UInt8Field(
            $"Cur hop limit", $"{nameof(NDCurHopLimit)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 32, 40),
            parent: "icmpv6"
        );
        /// <summary>
        /// This is the container for the Router Advertisement flag byte and declares no evaluator.
        /// The spans around it leave a hole: NDCurHopLimit ends at bit 40 and NDRouterLifetime
        /// starts at 48, so 40–48 is the only 8-bit span between them that no evaluator here
        /// covers. The flag children below use parent "icmpv6", not this container's key.
        /// </summary>
        private static readonly UInt8Field NDFlag = new UInt8Field(
            $"Flag", $"{nameof(NDFlag)}", parent: "icmpv6"
        );
        /// <summary>
        /// M and O take the numeric positions 4 and 5 and pass no width. The Efo, RPL secure and
        /// metric flags, by contrast, pass an explicit width of 1 after the position.
        /// </summary>
        private static readonly BooleanBinaryField NDFlagM = new BooleanBinaryField(
            "Managed Address (M)", nameof(NDFlagM), 4,
            parent: "icmpv6"
        );
        private static readonly BooleanBinaryField NDFlagO = new BooleanBinaryField(
            "Other configuration (O)", nameof(NDFlagO), 5,
            parent: "icmpv6"
        );
        /// <summary>
        /// From H onward the positions are contiguous: H at 8, Prf over 9–10 (position 9, width 2),
        /// P at 11 and Reserved over 12–15 (12 + 4 = 16).
        /// </summary>
        private static readonly BooleanBinaryField NDFlagH = new BooleanBinaryField(
            "Mobile IPv6 (H)", nameof(NDFlagH), 8,
            parent: "icmpv6"
        );
        /// <summary>
        /// Router preference is read as a 2-bit mask typed by FlagRouterPref. The same enum also
        /// backs OptionRouterInfoFlagRoutePreference, OptionEfoPref and RPLOptionRoutePref, so a
        /// change to FlagRouterPref changes how all four are shown.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, FlagRouterPref> NDFlagPrf = new EnumerationMaskField<UInt8Field, FlagRouterPref>(
            "Default Pref", nameof(NDFlagPrf), 9, 2,
            parent: "icmpv6"
        );
        private static readonly BooleanBinaryField NDFlagP = new BooleanBinaryField(
            "Neighbor Discovery Proxy (P)", nameof(NDFlagP), 11,
            parent: "icmpv6"
        );
        /// <summary>
        /// The reserved mask starts at 12 with width 4 and ends at 16, right after the P flag at
        /// 11, so it closes the run of flag positions.
        /// </summary>
        private static readonly BinaryMaskField NDFlagRes = new BinaryMaskField(
            "Reserved", nameof(NDFlagRes), 12, 4,
            parent: "icmpv6"
        );
        /// <summary>
        /// The span 48–64 is 16 bits for a UInt16Field and ends at the 8-byte header boundary. It
        /// leaves 40–48 to the flag byte, as noted on NDFlag.
        /// </summary>
        private static readonly UInt16Field NDRouterLifetime = new UInt16Field(
            $"Router lifetime", $"{nameof(NDRouterLifetime)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 48, 64),
            parent: "icmpv6"
        );
        /// <summary>
        /// The span 64–96 is the first 32-bit word past the 8-byte header. It is shown in hex,
        /// while the next word, NDRetransTimer, passes no display base.
        /// </summary>
        private static readonly UInt32Field NDReachableTime = new UInt32Field(
            $"Reachable time", $"{nameof(NDReachableTime)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 64, 96), defDisplayBase: FieldDisplayBase.BaseHex,
            parent: "icmpv6"
        );
        /// <summary>
        /// The span 96–128 ends at bit 128, 16 bytes from the index, and so closes the run of four
        /// evaluated RA spans: 32–40, 48–64, 64–96 and 96–128.
        /// </summary>
        private static readonly UInt32Field NDRetransTimer = new UInt32Field(
            $"Retrans timer", $"{nameof(NDRetransTimer)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 96, 128),
            parent: "icmpv6"
        );
        /// <summary>
        /// The parent here is read from ICMPv6.ProtoKey instead of the literal "icmpv6". Static
        /// initializers in this file run top to bottom, so ICMPv6 is already built when this line
        /// runs. If ICMPv6 were moved below this declaration, it would still be null and type
        /// initialization would throw.
        /// </summary>
        private static readonly IPv6Field NDTargetAddress = new IPv6Field(
            $"Target Address", $"{nameof(NDTargetAddress)}",
            parent: ICMPv6.ProtoKey
        );
        /// <summary>
        /// NDNAFlags is a 32-bit container with no evaluator, parented through ICMPv6.ProtoKey. Its
        /// child flags use parent "icmpv6".
        /// </summary>
        private static readonly UInt32Field NDNAFlags = new UInt32Field(
            "Flags", $"{nameof(NDNAFlags)}", parent: ICMPv6.ProtoKey
        );
        /// <summary>
        /// The Neighbor Advertisement flags sit one after another at 32, 33 and 34, then the
        /// reserved mask runs from 35 for 29 bits. 35 + 29 = 64, so the four items fill the 32-bit
        /// word 32–64 exactly.
        /// </summary>
        private static readonly BooleanBinaryField NDNARouter = new BooleanBinaryField(
            "Router (R)", nameof(NDNARouter), 32,
            parent: "icmpv6"
        );
        private static readonly BooleanBinaryField NDNASolicited = new BooleanBinaryField(
            "Solicited (S)", nameof(NDNASolicited), 33,
            parent: "icmpv6"
        );
        private static readonly BooleanBinaryField NDNAOverride = new BooleanBinaryField(
            "Override (O)", nameof(NDNAOverride), 34,
            parent: "icmpv6"
        );
        /// <summary>
        /// A width of 29 makes this mask end at 64, the last position of NDNAFlags' 32-bit span.
        /// </summary>
        private static readonly BinaryMaskField NDNAReserved = new BinaryMaskField(
            "Reserved", nameof(NDNAReserved), 35, 29,
            parent: "icmpv6"
        );
        /// <summary>
        /// NDTargetAddress, NDNaTargetAddress and NDRdTargetAddress share the label "Target
        /// Address" but have different keys. Output can tell them apart only by key. None of them
        /// declares a span.
        /// </summary>
        private static readonly IPv6Field NDNaTargetAddress = new IPv6Field(
            $"Target Address", nameof(NDNaTargetAddress),
            parent: ICMPv6.ProtoKey
        );
        /// <summary>
        /// Like the two target addresses above, this one takes its parent from ICMPv6.ProtoKey, so
        /// it depends on the same top-to-bottom initialization order.
        /// </summary>
        private static readonly IPv6Field NDRdTargetAddress = new IPv6Field(
            $"Target Address", nameof(NDRdTargetAddress),
            parent: ICMPv6.ProtoKey
        );
        /// <summary>
        /// This is the Redirect destination address. It is parented through ICMPv6.ProtoKey and
        /// declares no span, so its position is not fixed by this declaration.
        /// </summary>
        private static readonly IPv6Field NDRdNaDestinationAddress = new IPv6Field(
            $"Destination Address", nameof(NDRdNaDestinationAddress),
            parent: ICMPv6.ProtoKey
        );

        // ND options
        // https://www.iana.org/assignments/icmpv6-parameters/icmpv6-parameters.xhtml#icmpv6-parameters-9
        private static readonly ProtoField Option = new ProtoField(
            $"Option", $"{nameof(Option)}", "icmpv6"
        );
        /// <summary>
        /// The span 0–8 is relative to the index the lambda receives, so it reads an option's first
        /// octet when given the option's start. The next field, OptionLength, multiplies its span
        /// 8–16 by 8 to turn the count of 8-octet units into bytes: a raw 3 gives 24 and the
        /// invalid raw 0 gives 0.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, OptionValues> OptionType = new EnumerationField<UInt8Field, OptionValues>(
            $"Type", nameof(OptionType),
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 0, 8)
            , "icmpv6"
        );
        // 8 bits containing the length of the option, including
        // the type and length fields. The value 0 is invalid.
        private static readonly UInt8Field OptionLength = new UInt8Field(
            $"Length", $"{nameof(OptionLength)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 8, 16) * 8
            , "icmpv6"
        );
        /// <summary>
        /// Reserved and padding bytes are shown as hex runs. No resolver, span or size limits are
        /// declared for them.
        /// </summary>
        private static readonly HexStringField OptionReserved = new HexStringField(
            $"Reserved", $"{nameof(OptionReserved)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// OptionPadding and OptionReserved differ only in label and key. Both are unbounded hex
        /// runs under "icmpv6".
        /// </summary>
        private static readonly HexStringField OptionPadding = new HexStringField(
            $"Padding", $"{nameof(OptionPadding)}"
            , parent: "icmpv6"
        );

        // https://www.iana.org/assignments/icmpv6-parameters/icmpv6-parameters.xhtml#icmpv6-parameters-10
        // Option 1
        private static readonly HexStringField OptionLinkAddr = new HexStringField(
            $"Link-layer address", $"{nameof(OptionLinkAddr)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// A link-layer address can be rendered three ways (HexStringField, MacField, EuiField) in
        /// three roles (unlabelled, source, target), nine descriptors in all. None of them has a
        /// span.
        /// </summary>
        private static readonly HexStringField OptionSrcLinkAddr = new HexStringField(
            $"Link-layer address (Source)", $"{nameof(OptionSrcLinkAddr)}"
            , parent: "icmpv6"
        );
        private static readonly HexStringField OptionTargetLinkAddr = new HexStringField(
            $"Link-layer address (Target)", $"{nameof(OptionTargetLinkAddr)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The MacField variants reuse the labels of the hex variants, so an unlabelled MAC and an
        /// unlabelled hex address look the same except for their keys.
        /// </summary>
        private static readonly MacField OptionLinkAddrMac = new MacField(
            $"Link-layer address", $"{nameof(OptionLinkAddrMac)}"
            , parent: "icmpv6"
        );
        private static readonly MacField OptionSourceLinkAddrMac = new MacField(
            $"Link-layer address (Source)", $"{nameof(OptionSourceLinkAddrMac)}"
            , parent: "icmpv6"
        );
        private static readonly MacField OptionTargetLinkAddrMac = new MacField(
            $"Link-layer address (Target)", $"{nameof(OptionTargetLinkAddrMac)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The EUI-64 renderings add "EUI-64" to their labels, so they are the only link-layer
        /// variants whose label states their form.
        /// </summary>
        private static readonly EuiField OptionLinkAddrEui = new EuiField(
            $"Link-layer address EUI-64", $"{nameof(OptionLinkAddrEui)}"
            , parent: "icmpv6"
        );
        private static readonly EuiField OptionSrcLinkAddrEui = new EuiField(
            $"Link-layer address (Source) EUI-64", $"{nameof(OptionSrcLinkAddrEui)}"
            , parent: "icmpv6"
        );
        private static readonly EuiField OptionTargetLinkAddrEui = new EuiField(
            $"Link-layer address (Target) EUI-64", $"{nameof(OptionTargetLinkAddrEui)}"
            , parent: "icmpv6"
        );
        // Option 3
        private static readonly UInt8Field OptionPrefixLength = new UInt8Field(
            $"Prefix length", $"{nameof(OptionPrefixLength)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 16, 24)
            , "icmpv6"
        );
        /// <summary>
        /// OptionPrefixFlags is the flag-byte container for the Prefix Information option. Its
        /// children fill 24–31: L at 24, A at 25, R at 26 and reserved 27 + 5 = 32. The byte sits
        /// straight after OptionPrefixLength's span 16–24.
        /// </summary>
        private static readonly UInt8Field OptionPrefixFlags = new UInt8Field(
           $"Flags", $"{nameof(OptionPrefixFlags)}", parent: "icmpv6"
        );
        /// <summary>
        /// The parent is $"{nameof(OptionPrefixFlags)}", which yields the text "OptionPrefixFlags",
        /// the same as the container's key. A rename through nameof keeps the two strings in step,
        /// whereas a plain literal would not.
        /// </summary>
        private static readonly BooleanBinaryField OptionPrefixFlagL = new BooleanBinaryField(
            "On-link (L)", nameof(OptionPrefixFlagL), 24,
            parent: $"{nameof(OptionPrefixFlags)}"
        );
        private static readonly BooleanBinaryField OptionPrefixFlagA = new BooleanBinaryField(
            "Autonomous address-configuration (A)", nameof(OptionPrefixFlagA), 25,
            parent: $"{nameof(OptionPrefixFlags)}"
        );
        private static readonly BooleanBinaryField OptionPrefixFlagR = new BooleanBinaryField(
            "Router address (R)", nameof(OptionPrefixFlagR), 26,
            parent: $"{nameof(OptionPrefixFlags)}"
        );
        private static readonly BinaryMaskField OptionPrefixFlagRes = new BinaryMaskField(
            "Reserved", nameof(NDFlagRes), 27, 5,
            parent: $"{nameof(OptionPrefixFlags)}"
        );
        /// <summary>
        /// The valid lifetime is read from 32–64 and typed by UniqueInfinity. The same enum types
        /// the preferred lifetime, route lifetime, RR and RPL lifetimes, so they all share its
        /// value names.
        /// </summary>
        private static readonly EnumerationField<UInt32Field, UniqueInfinity> OptionPrefixValidLifeTime = new EnumerationField<UInt32Field, UniqueInfinity>(
            $"Valid Lifetime", $"{nameof(OptionPrefixValidLifeTime)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 32, 64)
            , "icmpv6"
        );
        /// <summary>
        /// The span 64–96 follows the valid lifetime directly, word for word: 32–64, then 64–96.
        /// </summary>
        private static readonly EnumerationField<UInt32Field, UniqueInfinity> OptionPrefixPreferedLifeTime = new EnumerationField<UInt32Field, UniqueInfinity>(
            $"Prefered Lifetime", $"{nameof(OptionPrefixPreferedLifeTime)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 64, 96)
            , "icmpv6"
        );
        /// <summary>
        /// OptionPrefix has no span, unlike the lifetimes before it, so its position is not set
        /// here.
        /// </summary>
        private static readonly IPv6Field OptionPrefix = new IPv6Field(
            $"Prefix", $"{nameof(OptionPrefix)}",
            parent: "icmpv6"
        );

        // Option 4 RFC3971
        private static readonly UInt8Field OptionCGAPadLen = new UInt8Field(
            $"Pad Length", $"{nameof(OptionCGAPadLen)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The CGA option parts (pad length, CGA, modifier, subnet prefix, count) are plain
        /// descriptors with no span or size limit. Only OptionCGAExtType below has an evaluator.
        /// </summary>
        private static readonly HexStringField OptionCGA = new HexStringField(
            $"CGA", $"{nameof(OptionCGA)}"
            , parent: "icmpv6"
        );
        private static readonly HexStringField OptionCGAModifier = new HexStringField(
            $"Modifier", $"{nameof(OptionCGAModifier)}"
            , parent: "icmpv6"
        );
        private static readonly HexStringField OptionCGASubnetPrefix = new HexStringField(
            $"Subnet Prefix", $"{nameof(OptionCGASubnetPrefix)}"
            , parent: "icmpv6"
        );
        private static readonly HexStringField OptionCGACount = new HexStringField(
            $"Count", $"{nameof(OptionCGACount)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The span 0–16 starts at the index itself, like OptionType's 0–8, so it reads the first
        /// 16 bits of whatever position it is given. The value is shown in hex.
        /// </summary>
        private static readonly UInt16Field OptionCGAExtType = new UInt16Field(
            $"Extension Type", $"{nameof(OptionCGAExtType)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 0, 16), defDisplayBase: FieldDisplayBase.BaseHex,
            parent: "icmpv6"
        );
        /// <summary>
        /// The extension length is 16 bits wide with no evaluator, so unlike OptionLength it has no
        /// × 8 scaling.
        /// </summary>
        private static readonly UInt16Field OptionCGAExtLength = new UInt16Field(
            $"Extension Length", $"{nameof(OptionCGAExtLength)}"
            , parent: "icmpv6"
        );
        private static readonly HexStringField OptionCGAExtData = new HexStringField(
            $"Extension Data", $"{nameof(OptionCGAExtData)}"
            , parent: "icmpv6"
        );

        // Option 8 RFC3971
        private static readonly HexStringField OptionRsaKeyHash = new HexStringField(
            $"RSA Key Hash", $"{nameof(OptionRsaKeyHash)}", 
            parent: "icmpv6"
        );
        /// <summary>
        /// This is a ProtoField whose label ends in ": ", the same pattern as Code,
        /// OptionCertificatePadding and OptiongDNSSL.
        /// </summary>
        private static readonly ProtoField OptionDigitalSignaturePadd = new ProtoField(
            $"Signature padding: ", $"{nameof(OptionDigitalSignaturePadd)}"
            , parent: "icmpv6"
        );

        // Option 9 RFC3971
        private static readonly HexStringField OptionPsKeyHash = new HexStringField(
            $"PS Key Hash", $"{nameof(OptionPsKeyHash)}" 
            , parent: "icmpv6"
        );

        // Option 11 RFC3971
        private static readonly TimeStampField OptionTimestamp = new TimeStampField(
            $"Timestamp", $"{nameof(OptionTimestamp)}"
            , parent: "icmpv6"
        );

        // Option 12 RFC3971
        private static readonly HexStringField OptionNonce = new HexStringField(
            $"Nonce", $"{nameof(OptionNonce)}", minimumBytes: 1, maximumBytes: 20,
            parent: "icmpv6"
        );
        // Option 13 RFC3971
        private static readonly ProtoField OptionCertificatePadding = new ProtoField(
            $"CERTIFICATE: ", $"{nameof(OptionCertificatePadding)}"
            , parent: "icmpv6"
        );

        // Option 14 RFC4068
        private static readonly EnumerationField<UInt8Field, IpaOptionCode> OptionIPAOptionCode = new EnumerationField<UInt8Field, IpaOptionCode>(
            $"Option Code", nameof(OptionIPAOptionCode),
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 16, 24)
            , "icmpv6"
        );
        /// <summary>
        /// The span 24–32 follows OptionIPAOptionCode's 16–24, so option code and prefix length
        /// take consecutive octets 2 and 3 of the option.
        /// </summary>
        private static readonly UInt8Field OptionIPAPrefixLength = new UInt8Field(
            $"IP Prefix Length", $"{nameof(OptionIPAPrefixLength)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 24, 32)
            , "icmpv6"
        );
        /// <summary>
        /// The IPv6 value of the IP address option declares no span.
        /// </summary>
        private static readonly IPv6Field OptionIPAIPv6Address = new IPv6Field(
            $"Value", $"{nameof(OptionIPAIPv6Address)}"
            , parent: "icmpv6"
        );

        // Option 15 RFC4068
        private static readonly UInt8Field OptionNRPIOptionCode = new UInt8Field(
            $"Option Code", $"{nameof(OptionNRPIOptionCode)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The NRPI option code and prefix length are plain 8-bit fields with no evaluator, unlike
        /// their IPA counterparts, which read 16–24 and 24–32.
        /// </summary>
        private static readonly UInt8Field OptionNRPIPrefixLength = new UInt8Field(
            $"MAP Prefix Length", $"{nameof(OptionNRPIPrefixLength)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The NRPI prefix is labelled "Value", the same label as OptionIPAIPv6Address; only the
        /// key distinguishes them.
        /// </summary>
        private static readonly IPv6Field OptionNRPIPrefix = new IPv6Field(
            $"Value", $"{nameof(OptionNRPIPrefix)}"
            , parent: "icmpv6"
        );

        // Option 16 RFC4068
        private static readonly EnumerationField<UInt8Field, LLAOptionCode> OptionLLAOptionCode = new EnumerationField<UInt8Field, LLAOptionCode>(
            $"Option Code", nameof(OptionLLAOptionCode)
            , parent: "icmpv6"
        );
        /// <summary>
        /// The LLA payload is an unbounded hex run labelled "Mobile Node Id". Its option code above
        /// is typed by LLAOptionCode.
        /// </summary>
        private static readonly HexStringField OptionLLABytes = new HexStringField(
            $"Mobile Node Id", $"{nameof(OptionLLABytes)}"
            , parent: "icmpv6"
        );

        // Option 17 RFC4068
        private static readonly UInt8Field OptionNaackOptionCode = new UInt8Field(
            $"Option Code", $"{nameof(OptionNaackOptionCode)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The NAACK status is a raw 8-bit number with no enumeration, unlike OptionAroStatus.
        /// </summary>
        private static readonly UInt8Field OptionNaackStatus = new UInt8Field(
            $"Status", $"{nameof(OptionNaackStatus)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The supplied address is an IPv6Field with no span.
        /// </summary>
        private static readonly IPv6Field OptionNaackSuppliedNcoa = new IPv6Field(
            $"Supplied NCoA", $"{nameof(OptionNaackSuppliedNcoa)}"
            , parent: "icmpv6"
        );

        // Option 18 Map RFC4068
        private static readonly ValueBinaryField OptionMapDistance = new ValueBinaryField(
            "Distance", nameof(OptionMapDistance), 16, 4,
            parent: "icmpv6"
        );
        /// <summary>
        /// Distance starts at 16 with width 4 and Preference at 20 with width 4. 20 + 4 = 24, so
        /// together they fill octet 2 of the MAP option.
        /// </summary>
        private static readonly ValueBinaryField OptionMapPreference = new ValueBinaryField(
            "MAP Preference", nameof(OptionMapPreference), 20, 4,
            parent: "icmpv6"
        );
        /// <summary>
        /// OptionMapFlag is the MAP flag container. Its children sit at 32 (R) and 33–39 (reserved,
        /// 33 + 7 = 40), filling the octet 32–40.
        /// </summary>
        private static readonly UInt8Field OptionMapFlag = new UInt8Field(
            $"Flag", $"{nameof(OptionMapFlag)}", parent: "icmpv6"
        );
        /// <summary>
        /// The parent is the nameof string of OptionMapFlag, so this flag is grouped under the
        /// container, not directly under "icmpv6".
        /// </summary>
        private static readonly BooleanBinaryField OptionMapFlagR = new BooleanBinaryField(
            "Home Registration", nameof(OptionMapFlagR), 32,
            parent: $"{nameof(OptionMapFlag)}"
        );
        private static readonly BinaryMaskField OptionMapFlagReserved = new BinaryMaskField(
            "Reserved", nameof(OptionMapFlagReserved), 33, 7,
            parent: $"{nameof(OptionMapFlag)}"
        );
        /// <summary>
        /// This valid lifetime is a plain UInt32 shown in hex. Unlike the prefix and route
        /// lifetimes, it has no UniqueInfinity enum.
        /// </summary>
        private static readonly UInt32Field OptionMapValidLifetime = new UInt32Field(
            $"Valid Lifetime", $"{nameof(OptionMapValidLifetime)}", defDisplayBase: FieldDisplayBase.BaseHex,
            parent: "icmpv6"
        );
        /// <summary>
        /// The global address declares no span.
        /// </summary>
        private static readonly IPv6Field OptionMapGlobalAddress = new IPv6Field(
            $"Global Address", $"{nameof(OptionMapGlobalAddress)}",
            parent: "icmpv6"
        );

        // Option 24 Route Information RFC4191
        private static readonly UInt8Field OptionRouteInfoFlag = new UInt8Field(
            $"Flag", $"{nameof(OptionRouteInfoFlag)}", parent: "icmpv6"
        );
        /// <summary>
        /// The route preference mask covers 19–20 (position 19, width 2) and is typed by the shared
        /// FlagRouterPref enum. It is parented to "icmpv6", while the reserved mask that follows is
        /// parented to OptionRouteInfoFlag.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, FlagRouterPref> OptionRouterInfoFlagRoutePreference = new EnumerationMaskField<UInt8Field, FlagRouterPref>(
            "Route Preference", nameof(OptionRouterInfoFlagRoutePreference), 19, 2,
            parent: "icmpv6"
        );
        /// <summary>
        /// The reserved mask starts at 21 with width 3, so it ends at 24, the octet boundary after
        /// the preference bits.
        /// </summary>
        private static readonly BinaryMaskField OptionRouteInfoFlagReserved = new BinaryMaskField(
            "Reserved", nameof(OptionRouteInfoFlagReserved), 21, 3,
            parent: $"{nameof(OptionRouteInfoFlag)}"
        );
        /// <summary>
        /// The route lifetime is read from 32–64 with UniqueInfinity, the same span and enum as
        /// OptionPrefixValidLifeTime.
        /// </summary>
        private static readonly EnumerationField<UInt32Field, UniqueInfinity> OptionRouteLifeTime = new EnumerationField<UInt32Field, UniqueInfinity>(
            $"Route Lifetime", $"{nameof(OptionRouteLifeTime)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 32, 64)
            , "icmpv6"
        );

        // Option 27 RFC3971/6788
        private static readonly EnumerationField<UInt8Field, OptionNameTypeEnumeration> OptionNameType = new EnumerationField<UInt8Field, OptionNameTypeEnumeration>(
           $"Name Type", $"{nameof(OptionNameType)}"
           , parent: "icmpv6"
        );
        /// <summary>
        /// An X.501 name is kept as hex, while an FQDN is kept as a StringField. The two name
        /// renderings are chosen from OptionNameType's enumeration.
        /// </summary>
        private static readonly HexStringField OptionNameX501 = new HexStringField(
            $"X501 Name", $"{nameof(OptionNameX501)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// This is the only StringField in the options besides OptionCaptivePortal.
        /// </summary>
        private static readonly StringField OptionNameFQDN = new StringField(
            $"FQDN", $"{nameof(OptionNameFQDN)}"
            , parent: "icmpv6"
        );

        // Option 28 RFC3971
        private static readonly EnumerationField<UInt8Field, OptionCertTypeEnumeration> OptionCertType = new EnumerationField<UInt8Field, OptionCertTypeEnumeration>(
            $"Cert Type", $"{nameof(OptionCertType)}"
            , parent: "icmpv6"
        );

        // Option 29 RFC3971
        private static readonly UInt16Field SendIdentifier = new UInt16Field(
            $"Identifier", $"{nameof(SendIdentifier)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The SEND component counts are 16-bit fields with no evaluator, like SendIdentifier
        /// before them.
        /// </summary>
        private static readonly UInt16Field SendAllComponents = new UInt16Field(
            $"ALL Components", $"{nameof(SendAllComponents)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// SendComponent has the same width and parent as SendAllComponents and differs only in
        /// label and key.
        /// </summary>
        private static readonly UInt16Field SendComponent = new UInt16Field(
            $"Component", $"{nameof(SendComponent)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// This is a 32-bit value typed by x509ifNameValuesEnumeration. It is the only enumeration
        /// here over a UInt32Field that is not a lifetime.
        /// </summary>
        private static readonly EnumerationField<UInt32Field, x509ifNameValuesEnumeration> x509IfName = new EnumerationField<UInt32Field, x509ifNameValuesEnumeration>(
            $"x509IfName", $"{nameof(x509IfName)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The certificate body is a ProtoField with a "String Value" Description attribute and a
        /// label ending in ": ", the same shape as Code.
        /// </summary>
        [Description("String Value")]
        private static readonly ProtoField X590Certificate = new ProtoField(
            $"X590-Certificate: ", $"{nameof(X590Certificate)}"
            , parent: "icmpv6"
        );

        // Option 4 RFC4443
        private static readonly ProtoField OptionRedirectPacket = new ProtoField(
            $"ICMPv6 Packet: ", $"{nameof(OptionRedirectPacket)}"
            , parent: "icmpv6"
        );

        // Option 5 RFC4861
        private static readonly UInt32Field OptionMTU = new UInt32Field(
            $"Option MTU", $"{nameof(OptionMTU)}", parent: "icmpv6"
        );

        // Option 14 RFC2491/ RFC6775
        private static readonly UInt8Field OptionNBMAShortcutLimit = new UInt8Field(
            $"NBMA Shortcut Limit", $"{nameof(OptionNBMAShortcutLimit)}"
            , parent: "icmpv6"
        );

        // Option 16 RFC4286
        private static readonly UInt32Field OptionAdvertisementInterval = new UInt32Field(
            $"Advertisement Interval", $"{nameof(OptionAdvertisementInterval)}"
            , parent: "icmpv6"
        );

        // Option 17 RFC4286
        private static readonly UInt16Field OptionHomeAgentPreference = new UInt16Field(
            $"Advertisement Interval", $"{nameof(OptionHomeAgentPreference)}"
            , parent: "icmpv6"
        );

        /// <summary>
        /// OptionHomeAgentPreference and OptionHomeAgentLifeTime are both UInt16 fields with no
        /// evaluator. They share a label with OptionAdvertisementInterval, so only the key
        /// separates the three in output.
        /// </summary>
        private static readonly UInt16Field OptionHomeAgentLifeTime = new UInt16Field(
            $"Advertisement Interval", $"{nameof(OptionHomeAgentLifeTime)}"
            , parent: "icmpv6"
        );
        // Option 23 RFC5006
        private static readonly IPv6Field OptionIPv6Address = new IPv6Field(
            $"Address", $"{nameof(OptionIPv6Address)}",
            parent: "icmpv6"
        );

        /// <summary>
        /// The RDNSS lifetime is typed by RDNSSInfinity, not UniqueInfinity. RDNSS and DNSSL
        /// lifetimes therefore each have their own value names.
        /// </summary>
        private static readonly EnumerationField<UInt32Field, RDNSSInfinity> OptionRDNSSLifetime = new EnumerationField<UInt32Field, RDNSSInfinity>(
           $"RDNSS Lifetime", $"{nameof(OptionRDNSSLifetime)}"
           , parent: "icmpv6"
        );

        /// <summary>
        /// OptionRDNSS and OptionIPv6Address share the label "Address"; the key tells them apart.
        /// </summary>
        private static readonly IPv6Field OptionRDNSS = new IPv6Field(
            $"Address", $"{nameof(OptionRDNSS)}",
            parent: "icmpv6"
        );

        // Option 24 RFC5075
        private static readonly UInt16Field OptionEfo = new UInt16Field(
            $"Extended Flags", $"{nameof(OptionEfo)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The Efo flags pass an explicit width of 1 after the position: M at 0 and O at 1, both
        /// single bits of the 16-bit OptionEfo container.
        /// </summary>
        private static readonly BooleanBinaryField OptionEfoM = new BooleanBinaryField(
            "Managed Address Configuration (M)", nameof(OptionEfoM), 0, 1
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField OPtionEfoO = new BooleanBinaryField(
            "Other Configuration (O)", nameof(OPtionEfoO), 1, 1
            , parent: "icmpv6"
        );
        /// <summary>
        /// H is placed at 8, after a gap from O at 1, and is followed by the 2-bit preference at 9.
        /// </summary>
        private static readonly BooleanBinaryField OptionEfoH = new BooleanBinaryField(
            "Mobile IPv6 Home Agent (H)", nameof(OptionEfoH), 8, 1
            , parent: "icmpv6"
        );
        /// <summary>
        /// This preference mask is an EnumerationMaskField over UInt16Field, while NDFlagPrf uses
        /// UInt8Field. Both are typed by FlagRouterPref and take position 9 with width 2.
        /// </summary>
        private static readonly EnumerationMaskField<UInt16Field, FlagRouterPref> OptionEfoPref = new EnumerationMaskField<UInt16Field, FlagRouterPref>(
            "Router Preference", nameof(OptionEfoPref), 9, 2
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField OptionEfoP = new BooleanBinaryField(
           "Neighbor Discovery Proxy (P)", nameof(OptionEfoP), 0, 1
           , parent: "icmpv6"
        );
        private static readonly BinaryMaskField OptionEfoRsv = new BinaryMaskField(
            "Reserved", nameof(OptionEfoRsv), 15, 5
            , parent: "icmpv6"
        );

        // Option 25 RFC6775
        private static readonly UInt8Field OptionHKRPadLength = new UInt8Field(
            $"Pad Length", $"{nameof(OptionHKRPadLength)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The HKR option parts (pad length, AT, reserved, public key, padding, lifetime, encrypted
        /// key) are declared without spans or size limits. The two key fields and the padding are
        /// hex runs.
        /// </summary>
        private static readonly UInt8Field OptionHKRAt = new UInt8Field(
            $"AT", $"{nameof(OptionHKRAt)}"
            , parent: "icmpv6"
        );
        private static readonly UInt8Field OptionHKRReserved = new UInt8Field(
            $"Reserved", $"{nameof(OptionHKRReserved)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The encryption public key is an unbounded hex run, so its length has to come from the
        /// surrounding option length.
        /// </summary>
        private static readonly HexStringField OptionHKREncryptionPublicKey = new HexStringField(
            $"Encryption Public Key", $"{nameof(OptionHKREncryptionPublicKey)}"
            , parent: "icmpv6"
        );
        private static readonly HexStringField OPtionHKRPadding = new HexStringField(
            $"Padding", $"{nameof(OPtionHKRPadding)}"
            , parent: "icmpv6"
        );
        private static readonly UInt16Field OptionHKRLifetime = new UInt16Field(
            $"Lifetime", $"{nameof(OptionHKRLifetime)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The encrypted handover key is a hex run with no bounds, like the public key.
        /// </summary>
        private static readonly HexStringField OptionHKREcryptedHandoverKey = new HexStringField(
            $"Encrypted Handover Key", $"{nameof(OptionHKREcryptedHandoverKey)}"
            , parent: "icmpv6"
        );

        // Option 26 RFC5568
        private static readonly EnumerationField<UInt8Field, HaiOptionCode> OptionHaiOptionCode = new EnumerationField<UInt8Field, HaiOptionCode>(
             $"Option Code", $"{nameof(OptionHaiOptionCode)}"
             , parent: "icmpv6"
        );
        /// <summary>
        /// The HAI option carries its own 8-bit length separate from OptionLength. Its value is an
        /// unbounded hex run, with the code typed by HaiOptionCode.
        /// </summary>
        private static readonly UInt8Field OptionHaiLength = new UInt8Field(
            $"Option Length", $"{nameof(OptionHaiLength)}"
            , parent: "icmpv6"
        );
        private static readonly HexStringField OptionHaivalue = new HexStringField(
            $"Value", $"{nameof(OptionHaivalue)}"
            , parent: "icmpv6"
        );

        // Option 28 RFC5568
        private static readonly EnumerationField<UInt8Field, MNOptionCode> OptionMNOptionCode = new EnumerationField<UInt8Field, MNOptionCode>(
             $"Option Code", $"{nameof(OptionMNOptionCode)}"
             , parent: "icmpv6"
        );
        /// <summary>
        /// The MN option mirrors the HAI option: an 8-bit length and a hex value, with the code
        /// typed by MNOptionCode.
        /// </summary>
        private static readonly UInt8Field OptionMNLength = new UInt8Field(
            $"Option Length", $"{nameof(OptionMNLength)}"
            , parent: "icmpv6"
        );
        private static readonly HexStringField OptionMNValue = new HexStringField(
            $"Value", $"{nameof(OptionMNValue)}"
            , parent: "icmpv6"
        );

        // Option 31 RFC8106
        private static readonly EnumerationField<UInt32Field, DnsslInfinity> OptionDNSSLLifetime = new EnumerationField<UInt32Field, DnsslInfinity>(
            $"DNSSL Lifetime", $"{nameof(OptionDNSSLLifetime)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The DNSSL domain list is a ProtoField with a label ending in ": ". Its lifetime above
        /// uses DnsslInfinity.
        /// </summary>
        private static readonly ProtoField OptiongDNSSL = new ProtoField(
            $"DNSSL: ", $"{nameof(OptiongDNSSL)}"
            , parent: "icmpv6"
        );

        // Option 33 RFC6775
        private static readonly EnumerationField<UInt8Field, LowpanndStatusEnumeration> OptionAroStatus = new EnumerationField<UInt8Field, LowpanndStatusEnumeration>(
            $"Status", $"{nameof(OptionAroStatus)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The ARO registration lifetime is a 16-bit field with no evaluator. Its status shares
        /// LowpanndStatusEnumeration with LowpanndDaStatus.
        /// </summary>
        private static readonly UInt16Field OptionAroRegistrationLifetime = new UInt16Field(
            $"Registration Lifetime", $"{nameof(OptionAroRegistrationLifetime)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The registered device's EUI-64 uses EuiField, the same type as the link-layer EUI-64
        /// renderings.
        /// </summary>
        private static readonly EuiField OptionAroEui64 = new EuiField(
            $"Registered Device EUI-64", $"{nameof(OptionAroEui64)}"
            , parent: "icmpv6"
        );

        // Option 34 RFC6775
        private static readonly UInt8Field Option6coContextLength = new UInt8Field(
            $"Context Length", $"{nameof(Option6coContextLength)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// Option6coFlag is the 6CO flag container; its child masks are parented to "icmpv6".
        /// </summary>
        private static readonly UInt8Field Option6coFlag = new UInt8Field(
            $"Flag", $"{nameof(Option6coFlag)}", parent: "icmpv6"
        );
        /// <summary>
        /// C is at position 1. The CID mask then starts at 3 with width 4 and the reserved mask at
        /// 7 with width 4, so 3 + 4 = 7 makes CID and reserved adjacent.
        /// </summary>
        private static readonly BooleanBinaryField Option6coFlagC = new BooleanBinaryField(
            "Context Compression (C)", nameof(Option6coFlagC), 1,
            parent: "icmpv6"
        );
        private static readonly BinaryMaskField Option6coFlagCID = new BinaryMaskField(
            "CID", nameof(Option6coFlagCID), 3, 4,
            parent: "icmpv6"
        );
        private static readonly BinaryMaskField Option6coFlagReserved = new BinaryMaskField(
            "Reserved", nameof(Option6coFlagReserved), 7, 4,
            parent: "icmpv6"
        );
        /// <summary>
        /// The 6CO valid lifetime is 16 bits with no enum, unlike the 32-bit lifetimes typed by
        /// UniqueInfinity.
        /// </summary>
        private static readonly UInt16Field Option6coValidLifetime = new UInt16Field(
            $"Valid Lifetime", $"{nameof(Option6coValidLifetime)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The context prefix is an IPv6Field with no span.
        /// </summary>
        private static readonly IPv6Field Option6coContextPrefix = new IPv6Field(
            $"Context Prefix", $"{nameof(Option6coContextPrefix)}",
            parent: "icmpv6"
        );

        // Option 35 RFC6775
        private static readonly UInt16Field OptionAbroVersionlow = new UInt16Field(
            $"Version Low", $"{nameof(OptionAbroVersionlow)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The ABRO version halves are two 16-bit fields, low then high, with no evaluators.
        /// </summary>
        private static readonly UInt16Field OptionAbroVersionHigh = new UInt16Field(
            $"Version High", $"{nameof(OptionAbroVersionHigh)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The ABRO valid lifetime is 16 bits, like the 6CO lifetime, with no enumeration.
        /// </summary>
        private static readonly UInt16Field OptionAbroValidLifetime = new UInt16Field(
            $"Valid Lifetime", $"{nameof(OptionAbroValidLifetime)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The 6LBR address is labelled "Value", the same label as the IPA and NRPI addresses.
        /// </summary>
        private static readonly IPv6Field OptionAbro6lbrAddress = new IPv6Field(
            $"Value", $"{nameof(OptionAbro6lbrAddress)}",
            parent: "icmpv6"
        );

        // Option 36 RFC8505
        private static readonly BinaryMaskField Option6cioUnassigned1 = new BinaryMaskField(
            $"Unassigned", $"{nameof(Option6cioUnassigned1)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The G flag is a BinaryMaskField given no position or width, unlike the other masks in
        /// this file, which pass both.
        /// </summary>
        private static readonly BinaryMaskField Option6cioFlagG = new BinaryMaskField(
            "G", $"{nameof(Option6cioFlagG)}" 
            , parent: "icmpv6"
        );
        /// <summary>
        /// The second unassigned part is 32 bits and shares the label "Unassigned" with
        /// Option6cioUnassigned1.
        /// </summary>
        private static readonly UInt32Field Option6cioUnassigned2 = new UInt32Field(
            $"Unassigned", $"{nameof(Option6cioUnassigned2)}"
            , parent: "icmpv6"
        );

        // Option 37 RFC8910
        private static readonly StringField OptionCaptivePortal = new StringField(
            $"Captive Portal", $"{nameof(OptionCaptivePortal)}"
            , parent: "icmpv6"
        );

        // Multicast listener report RFC3810
        private static readonly UInt16Field MLDMRD = new UInt16Field(
            $"Maximum Response Delay", $"{nameof(MLDMRD)}" 
            , parent: "icmpv6"
        );
        /// <summary>
        /// The MLD multicast address is an IPv6Field with no span. It shares its label with MLDMRD,
        /// so the key is what identifies it.
        /// </summary>
        private static readonly IPv6Field MLDMuticastAddress = new IPv6Field(
            $"Maximum Response Delay", $"{nameof(MLDMuticastAddress)}",
            parent: "icmpv6"
        );

        // Router Renumbering "Command Block" RFC2894
        private static readonly ProtoField RRRequiredField = new ProtoField(
           $"Renumbering", $"{nameof(RRRequiredField)}"
           , parent: "icmpv6"
        );
        /// <summary>
        /// The Router Renumbering header fields (sequence number, segment number, flags, max delay)
        /// have no evaluators. RRRequiredField above is the ProtoField that groups them.
        /// </summary>
        private static readonly UInt32Field RRSequenceNumber = new UInt32Field(
            $"Sequence Number", $"{nameof(RRSequenceNumber)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The segment number is a single octet.
        /// </summary>
        private static readonly UInt8Field RRSegmentNumber = new UInt8Field(
            $"Segment Number", $"{nameof(RRSegmentNumber)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// RRFlag is the renumbering flag container. Its children cover 0–7: T 0, R 1, A 2, S 3, P
        /// 4 and reserved 5 + 3 = 8.
        /// </summary>
        private static readonly UInt8Field RRFlag = new UInt8Field(
            $"Flags", $"{nameof(RRFlag)}", parent: "icmpv6"
        );
        /// <summary>
        /// The child flags use parent "icmpv6", not RRFlag's key.
        /// </summary>
        private static readonly BooleanBinaryField RRFlagT = new BooleanBinaryField(
            "T", nameof(RRFlagT), 0,
            parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RRFlagR = new BooleanBinaryField(
            "R", nameof(RRFlagR), 1,
            parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RRFlagA = new BooleanBinaryField(
            "A", nameof(RRFlagA), 2,
            parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RRFlagS = new BooleanBinaryField(
            "S", nameof(RRFlagS), 3,
            parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RRFlagP = new BooleanBinaryField(
            "P", nameof(RRFlagP), 4,
            parent: "icmpv6"
        );
        /// <summary>
        /// The reserved mask starts at 5 with width 3 and ends at 8, filling the flag octet after P
        /// at 4.
        /// </summary>
        private static readonly BinaryMaskField RRFlagRes = new BinaryMaskField(
            "Reserved", nameof(RRFlagRes), 5, 3,
            parent: "icmpv6"
        );
        /// <summary>
        /// The max delay is 16 bits with no evaluator.
        /// </summary>
        private static readonly UInt16Field RRMaxDelay = new UInt16Field(
            $"Max Delay", $"{nameof(RRMaxDelay)}"
            , parent: "icmpv6"
        );

        /// <summary>
        /// RRPcoMpPart is a ProtoField that groups the Match-Prefix part (op code, op length,
        /// ordinal, match/min/max length, prefix).
        /// </summary>
        private static readonly ProtoField RRPcoMpPart = new ProtoField(
            $"PCO", $"{nameof(RRPcoMpPart)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The op code is typed by RRPcoMpOpCode.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, RRPcoMpOpCode> RRPcoMPOpCode = new EnumerationField<UInt8Field, RRPcoMpOpCode>(
            $"Op Code", $"{nameof(RRPcoMPOpCode)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The op length is a raw 8-bit count with no scaling.
        /// </summary>
        private static readonly UInt8Field RRPcoMpOpLength = new UInt8Field(
            $"Op Length", $"{nameof(RRPcoMpOpLength)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The ordinal and the three length fields that follow are single octets with no spans.
        /// </summary>
        private static readonly UInt8Field RRPcoMpOrdinal = new UInt8Field(
            $"Ordinal", $"{nameof(RRPcoMpOrdinal)}"
            , parent: "icmpv6"
        );
        private static readonly UInt8Field RRPcoMpMatchLen = new UInt8Field(
            $"Match-Length", $"{nameof(RRPcoMpMatchLen)}"
            , parent: "icmpv6"
        );
        private static readonly UInt8Field RRPcoMpMinLen = new UInt8Field(
            $"Min-Length", $"{nameof(RRPcoMpMinLen)}"
            , parent: "icmpv6"
        );
        private static readonly UInt8Field RRPcoMpMaxLen = new UInt8Field(
            $"Max-Length", $"{nameof(RRPcoMpMaxLen)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The match prefix is an IPv6Field with no span.
        /// </summary>
        private static readonly IPv6Field RRPcoMpMatchPrefix = new IPv6Field(
            $"Match-Prefix", $"{nameof(RRPcoMpMatchPrefix)}",
            parent: "icmpv6"
        );
        // Use Prefix Part
        private static readonly ProtoField RRPcoUpPart = new ProtoField(
            $"Use Prefix", $"{nameof(RRPcoUpPart)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// RRPcoUpPart groups the Use-Prefix part. The first two fields here are the use and keep
        /// lengths, both single octets.
        /// </summary>
        private static readonly UInt8Field RRPcoUpUseLen = new UInt8Field(
            $"Use-Prefix", $"{nameof(RRPcoUpUseLen)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The keep length is declared exactly like the use length and differs only in label and
        /// key.
        /// </summary>
        private static readonly UInt8Field RRPcoUpKeepLen = new UInt8Field(
            $"Keep-Length", $"{nameof(RRPcoUpKeepLen)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// RRPcoUpFlagMask is the flag-mask container. Its children fill 28–31: L 28, A 29 and
        /// reserved 30 + 2 = 32.
        /// </summary>
        private static readonly UInt8Field RRPcoUpFlagMask = new UInt8Field(
            $"Flag Mask", $"{nameof(RRPcoUpFlagMask)}", parent: "icmpv6"
        );
        /// <summary>
        /// The parent is the nameof string of RRPcoUpFlagMask, so the flag is grouped under that
        /// container.
        /// </summary>
        private static readonly BooleanBinaryField RRPcoUpFlagMaskL = new BooleanBinaryField(
            "L", nameof(RRPcoUpFlagMaskL), 28,
            parent: $"{nameof(RRPcoUpFlagMask)}"
        );
        private static readonly BooleanBinaryField RRPcoUpFlagMaskA = new BooleanBinaryField(
            "A", nameof(RRPcoUpFlagMaskA), 29,
            parent: $"{nameof(RRPcoUpFlagMask)}"
        );
        /// <summary>
        /// The reserved mask starts at 30 with width 2 and closes the 32-bit boundary.
        /// </summary>
        private static readonly BinaryMaskField RRPcoUpFlagMaskRes = new BinaryMaskField(
            "Res1", nameof(RRPcoUpFlagMaskRes), 30, 2,
            parent: $"{nameof(RRPcoUpFlagMask)}"
        );
        /// <summary>
        /// RRPcoUpRaFlags is the RA flags container. Its children fill 24–31: L 24, A 25 and
        /// reserved 26 + 6 = 32.
        /// </summary>
        private static readonly UInt8Field RRPcoUpRaFlags = new UInt8Field(
            $"RA Flags", $"{nameof(RRPcoUpRaFlags)}", parent: "icmpv6"
        );
        /// <summary>
        /// These flags reuse the labels "L" and "A" from the flag mask above. The parent key is
        /// what tells the two sets apart.
        /// </summary>
        private static readonly BooleanBinaryField RRPcoUpRaFlagsL = new BooleanBinaryField(
            "L", nameof(RRPcoUpRaFlagsL), 24,
            parent: $"{nameof(RRPcoUpRaFlags)}"
        );
        private static readonly BooleanBinaryField RRPcoUpRaFlagsA = new BooleanBinaryField(
            "A", nameof(RRPcoUpRaFlagsA), 25,
            parent: $"{nameof(RRPcoUpRaFlags)}"
        );
        /// <summary>
        /// The reserved mask starts at 26 with width 6 and ends at 32.
        /// </summary>
        private static readonly BinaryMaskField RRPcoUpRaFlagsRes = new BinaryMaskField(
            "Res2", nameof(RRPcoUpRaFlagsRes), 26, 6,
            parent: $"{nameof(RRPcoUpRaFlags)}"
        );
        /// <summary>
        /// Both use-prefix lifetimes are typed by UniqueInfinity but declare no span, unlike the
        /// Prefix Information lifetimes.
        /// </summary>
        private static readonly EnumerationField<UInt32Field, UniqueInfinity> RRPcoUpValidLifetime = new EnumerationField<UInt32Field, UniqueInfinity>(
           $"Valid Lifetime", $"{nameof(RRPcoUpValidLifetime)}"
           , parent: "icmpv6"
        );
        private static readonly EnumerationField<UInt32Field, UniqueInfinity> RRPcoUpPreferredLifetime = new EnumerationField<UInt32Field, UniqueInfinity>(
           $"Preferred-Lifetime", $"{nameof(RRPcoUpPreferredLifetime)}"
           , parent: "icmpv6"
        );

        /// <summary>
        /// RRPcoUpFlag is a 32-bit container. V at 0, P at 1 and reserved 2 + 30 = 32 fill its
        /// width exactly.
        /// </summary>
        private static readonly UInt32Field RRPcoUpFlag = new UInt32Field(
            $"Flags", $"{nameof(RRPcoUpFlag)}"
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RRPcoUpFlagV = new BooleanBinaryField(
            "V", nameof(RRPcoUpFlagV), 0,
            parent: $"{nameof(RRPcoUpFlag)}"
        );
        private static readonly BooleanBinaryField RRPcoUpFlagP = new BooleanBinaryField(
            "P", nameof(RRPcoUpFlagP), 1,
            parent: $"{nameof(RRPcoUpFlag)}"
        );
        /// <summary>
        /// The reserved mask runs 30 bits from position 2 and ends at 32, matching the UInt32Field
        /// container.
        /// </summary>
        private static readonly BinaryMaskField RRPcoUpFlagRes = new BinaryMaskField(
            "RES3", nameof(RRPcoUpFlagRes), 2, 30,
            parent: $"{nameof(RRPcoUpFlag)}"
        );
        /// <summary>
        /// The use-prefix address is an IPv6Field with no span.
        /// </summary>
        private static readonly IPv6Field RRPcoUpUsePrefix = new IPv6Field(
            $"Use-Prefix", $"{nameof(RRPcoUpUsePrefix)}",
            parent: "icmpv6"
        );

        /// <summary>
        /// RRRm is a ProtoField that groups a match-result entry (flags, ordinal, matched length,
        /// interface index, matched prefix).
        /// </summary>
        private static readonly ProtoField RRRm = new ProtoField(
            $"Match Prefix", $"{nameof(RRRm)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// RRRmFLag is a 16-bit container. B at 0, F at 1 and reserved 2 + 14 = 16 fill it exactly.
        /// </summary>
        private static readonly UInt16Field RRRmFLag = new UInt16Field(
            $"Flags", $"{nameof(RRRmFLag)}"
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RRRmFlagB = new BooleanBinaryField(
            "B", nameof(RRRmFlagB), 0,
            parent: $"{nameof(RRRmFLag)}"
        );
        private static readonly BooleanBinaryField RRRMFlagF = new BooleanBinaryField(
            "F", nameof(RRRMFlagF), 1,
            parent: $"{nameof(RRRmFLag)}"
        );
        /// <summary>
        /// The reserved mask runs 14 bits from 2 and ends at 16, the container's width.
        /// </summary>
        private static readonly BinaryMaskField RRRMFlagRes = new BinaryMaskField(
            "Reserved", nameof(RRRMFlagRes), 2, 14,
            parent: $"{nameof(RRRmFLag)}"
        );
        /// <summary>
        /// The ordinal and matched length are single octets with no spans.
        /// </summary>
        private static readonly UInt8Field RRRMOrdinal = new UInt8Field(
            $"Ordinal", $"{nameof(RRRMOrdinal)}"
            , parent: "icmpv6"
        );
        private static readonly UInt8Field RRRMatchedLen = new UInt8Field(
            $"Matched-length", $"{nameof(RRRMatchedLen)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The interface index is 32 bits with no evaluator.
        /// </summary>
        private static readonly UInt32Field RRRMInterfaceIndex = new UInt32Field(
            $"Interface Index", $"{nameof(RRRMInterfaceIndex)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The matched prefix is an IPv6Field with no span.
        /// </summary>
        private static readonly IPv6Field RRRMMatchedPrefix = new IPv6Field(
            $"Matched-prefix", $"{nameof(RRRMMatchedPrefix)}",
            parent: "icmpv6"
        );

        // Mobile IPv6 RFC6275
        private static readonly UInt16Field Mip6Identifier = new UInt16Field(
            $"Identifier", $"{nameof(Mip6Identifier)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 32, 48), defDisplayBase: FieldDisplayBase.BaseHex,
            parent: "icmpv6"
        );
        /// <summary>
        /// The home agent address follows Mip6Identifier, whose span 32–48 is the same as
        /// EchoIdentifier's but shown in hex.
        /// </summary>
        private static readonly IPv6Field Mip6HomeAgentAddress = new IPv6Field(
            $"Home Agent Address", $"{nameof(Mip6HomeAgentAddress)}"
            , parent: "icmpv6"
        );

        /// <summary>
        /// Mip6Flag is a 16-bit container. M at 0, O at 1 and reserved 2 + 14 = 16 fill it exactly.
        /// </summary>
        private static readonly UInt16Field Mip6Flag = new UInt16Field(
            $"Flags", $"{nameof(Mip6Flag)}"
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField Mip6FlagM = new BooleanBinaryField(
            "M", nameof(Mip6FlagM), 0,
            parent: $"{nameof(Mip6Flag)}"
        );
        private static readonly BooleanBinaryField Mip6FlagO = new BooleanBinaryField(
            "O", nameof(Mip6FlagO), 1,
            parent: $"{nameof(Mip6Flag)}"
        );
        /// <summary>
        /// The reserved mask runs 14 bits from 2 and ends at 16, like RRRMFlagRes.
        /// </summary>
        private static readonly BinaryMaskField Mip6FlagRes = new BinaryMaskField(
            "Reserved", nameof(Mip6FlagRes), 2, 14,
            parent: $"{nameof(Mip6Flag)}"
        );

        // Multicast Listener Discovery RFC2710
        private static readonly UInt16Field MldMRc = new UInt16Field(
            $"Maximum Response Delay", $"{nameof(MldMRc)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// MldFlag is the MLD flag container. S sits at 4 and QRV covers 5–7 (5 + 3 = 8).
        /// </summary>
        private static readonly UInt8Field MldFlag = new UInt8Field(
            $"Flags", $"{nameof(MldFlag)}", parent: "icmpv6"
        );
        private static readonly BooleanBinaryField MldFlagS = new BooleanBinaryField(
            "Suppress-flag", nameof(MldFlagS), 4,
            parent: $"{nameof(MldFlag)}"
        );
        /// <summary>
        /// QRV is a 3-bit mask, so it holds 0 through 7.
        /// </summary>
        private static readonly BinaryMaskField MldFlagQrv = new BinaryMaskField(
            "QRV", nameof(MldFlagQrv), 5, 3,
            parent: $"{nameof(MldFlag)}"
        );
        private static readonly BinaryMaskField MldFlagRes = new BinaryMaskField(
            "Reserved", nameof(MldFlagRes), 8, 8,
            parent: $"{nameof(MldFlag)}"
        );
        /// <summary>
        /// QQI is a single octet with no evaluator.
        /// </summary>
        private static readonly UInt8Field MldQQi = new UInt8Field(
            $"QQI", $"{nameof(MldQQi)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The number of sources is a 16-bit count.
        /// </summary>
        private static readonly UInt16Field MldNumberSources = new UInt16Field(
            $"Number of Sources (N)", $"{nameof(MldNumberSources)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The source address shares the label "Number of Sources (N)" with MldNumberSources; the
        /// key tells them apart.
        /// </summary>
        private static readonly IPv6Field MldSourceAddress = new IPv6Field(
            $"Number of Sources (N)", $"{nameof(MldSourceAddress)}",
            parent: "icmpv6"
        );

        // Multicast Listener Discovery security RFC4604
        private static readonly UInt16Field MldrNbMcastRecords = new UInt16Field(
            $"Number of Multicast Address Records", $"{nameof(MldrNbMcastRecords)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// MldrMcastRecord is a ProtoField with a label ending in ": ". The record fields after it
        /// are the record type, aux data length, source count, multicast address, source addresses
        /// and aux data.
        /// </summary>
        private static readonly ProtoField MldrMcastRecord = new ProtoField(
            $"MAR: ", $"{nameof(MldrMcastRecord)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The record type is typed by MLDRRecordType.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, MLDRRecordType> MldrMarRecordType = new EnumerationField<UInt8Field, MLDRRecordType>(
            $"Record Type", $"{nameof(MldrMarRecordType)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The aux data length is a raw 8-bit value with no scaling.
        /// </summary>
        private static readonly UInt8Field MldrMarDataLen = new UInt8Field(
            $"Aux Data Len", $"{nameof(MldrMarDataLen)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The per-record source count is 16 bits, the same width as MldNumberSources.
        /// </summary>
        private static readonly UInt16Field MldrMarNbSources = new UInt16Field(
            $"Number of Sources (N)", $"{nameof(MldrMarNbSources)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The multicast and source addresses are IPv6Fields with no spans.
        /// </summary>
        private static readonly IPv6Field MldrMarMulticastAdd = new IPv6Field(
            $"Multicast Address", $"{nameof(MldrMarMulticastAdd)}",
            parent: "icmpv6"
        );
        private static readonly IPv6Field MldrMarSourceAdd = new IPv6Field(
            $"Source Address", $"{nameof(MldrMarSourceAdd)}",
            parent: "icmpv6"
        );
        /// <summary>
        /// The auxiliary data is a hex run bounded by minimumBytes 1 and maximumBytes 20, the same
        /// limits as OptionNonce.
        /// </summary>
        private static readonly HexStringField MldrMarAuxData = new HexStringField(
            $"Auxiliary Data", $"{nameof(MldrMarAuxData)}", minimumBytes: 1, maximumBytes: 20,
            parent: "icmpv6"
        );

        // Fast Mobile IP for v6 RFC5269
        private static readonly EnumerationField<UInt8Field, Fmip6SubtypeEnumeration> Fmip6Subtype = new EnumerationField<UInt8Field, Fmip6SubtypeEnumeration>(
            $"Subtype", nameof(Fmip6Subtype)
            , parent: "icmpv6"
        );
        /// <summary>
        /// FmiphiFlag is the FMIPv6 flag container. S at 0, A at 1 and reserved 2 + 6 = 8 fill one
        /// octet.
        /// </summary>
        private static readonly UInt8Field FmiphiFlag = new UInt8Field(
            $"Flags", $"{nameof(FmiphiFlag)}", parent: "icmpv6"
        );
        private static readonly BooleanBinaryField FmiphiFlagS = new BooleanBinaryField(
            "Supported", nameof(FmiphiFlagS), 0,
            parent: $"{nameof(FmiphiFlag)}"
        );
        private static readonly BooleanBinaryField FmiphiFlagA = new BooleanBinaryField(
            "A", nameof(FmiphiFlagA), 1,
            parent: $"{nameof(FmiphiFlag)}"
        );
        /// <summary>
        /// The reserved mask runs 6 bits from 2 and ends at 8.
        /// </summary>
        private static readonly BinaryMaskField FmiphiFlagRes = new BinaryMaskField(
            "Reserved", nameof(FmiphiFlagRes), 2, 6,
            parent: $"{nameof(FmiphiFlag)}"
        );
        /// <summary>
        /// The FMIPv6 identifier is 16 bits with no evaluator, unlike EchoIdentifier's 32–48.
        /// </summary>
        private static readonly UInt16Field FmipIdentifier = new UInt16Field(
            $"Identifier", $"{nameof(FmipIdentifier)}"
            , parent: "icmpv6"
        );

        // Multicast Router Discovery RFC4286
        private static readonly UInt16Field McastRaQueryInterval = new UInt16Field(
            $"Query Interval", $"{nameof(McastRaQueryInterval)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The query interval and robustness variable are 16-bit fields with no spans.
        /// </summary>
        private static readonly UInt16Field McastRaRobustnessVariable = new UInt16Field(
            $"Robust Variable", $"{nameof(McastRaRobustnessVariable)}"
            , parent: "icmpv6"
        );

        // ICMP v6 Node Information Query, Draft: https://tools.ietf.org/html/draft-ietf-ipngwg-icmp-name-lookups-11
        private static readonly ProtoField NiRequiredField = new ProtoField(
          $"Node Information Query", $"{nameof(NiRequiredField)}"
          , parent: "icmpv6"
        );
        /// <summary>
        /// The query type is a 16-bit value typed by NiQTypeEnumeration.
        /// </summary>
        private static readonly EnumerationField<UInt16Field, NiQTypeEnumeration> NiQtype = new EnumerationField<UInt16Field, NiQTypeEnumeration>(
            $"Operation", nameof(NiQtype)
            , parent: "icmpv6"
        );
        /// <summary>
        /// NiFlag is a 16-bit container. G 0, S 1, L 2, C 3, A 4 and T 5 are single bits, and
        /// reserved 6 + 10 = 16 fills the rest.
        /// </summary>
        private static readonly UInt16Field NiFlag = new UInt16Field(
            $"Flags", $"{nameof(NiFlag)}", parent: "icmpv6"
        );
        private static readonly BooleanBinaryField NiFlagG = new BooleanBinaryField(
            "Global-Scope", nameof(NiFlagG), 0,
            parent: $"{nameof(NiFlag)}"
        );
        private static readonly BooleanBinaryField NiFlagS = new BooleanBinaryField(
            "Site-Local", nameof(NiFlagS), 1,
            parent: $"{nameof(NiFlag)}"
        );
        private static readonly BooleanBinaryField NiFlagL = new BooleanBinaryField(
            "Link-Local", nameof(NiFlagL), 2,
            parent: $"{nameof(NiFlag)}"
        );
        private static readonly BooleanBinaryField NiFlagC = new BooleanBinaryField(
            "Compliance", nameof(NiFlagC), 3,
            parent: $"{nameof(NiFlag)}"
        );
        private static readonly BooleanBinaryField NiFlagA = new BooleanBinaryField(
            "IPV4", nameof(NiFlagA), 4,
            parent: $"{nameof(NiFlag)}"
        );
        private static readonly BooleanBinaryField NiFlagT = new BooleanBinaryField(
            "Truncate", nameof(NiFlagT), 5,
            parent: $"{nameof(NiFlag)}"
        );
        /// <summary>
        /// The reserved mask runs 10 bits from 6 and ends at 16.
        /// </summary>
        private static readonly BinaryMaskField NiFlagRes = new BinaryMaskField(
            "Reserved", nameof(NiFlagRes), 6, 10,
            parent: $"{nameof(NiFlag)}"
        );
        /// <summary>
        /// The span 64–128 is 64 bits wide, matching UInt64Field, and starts right after the 8-byte
        /// header. It is shown in hex.
        /// </summary>
        private static readonly UInt64Field NiNonce = new UInt64Field(
            $"Nonce", $"{nameof(NiNonce)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 64, 128), defDisplayBase: FieldDisplayBase.BaseHex,
            parent: "icmpv6"
        );
        /// <summary>
        /// The IPv6 subject reads 128–256, the 128 bits straight after the nonce. The IPv4 subject
        /// starts at the same bit 128, and the FQDN subject has no span.
        /// </summary>
        private static readonly IPv6Field NiQuerySubjectIpv6 = new IPv6Field(
            $"Query Subject", $"{nameof(NiQuerySubjectIpv6)}",
                        (data, index, bitLength) => BitHelper.Evaluate(data, index, 128, 256),
            parent: "icmpv6"
        );
        /// <summary>
        /// The FQDN subject is a ProtoField and shares the label "Query Subject" with the two
        /// address subjects.
        /// </summary>
        private static readonly ProtoField NiSubjectFQDN = new ProtoField(
            $"Query Subject", $"{nameof(NiSubjectFQDN)}",
            parent: "icmpv6"
        );
        /// <summary>
        /// The span 128–160 is 32 bits for the IPv4 subject, shown in hex.
        /// </summary>
        private static readonly IPv4Field NiQuerySubjectIPv4 = new IPv4Field(
            $"Query Subject", $"{nameof(NiQuerySubjectIPv4)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 128, 160), defDisplayBase: FieldDisplayBase.BaseHex,
            parent: "icmpv6"
        );
        /// <summary>
        /// The reply TTL is 32 bits with no evaluator.
        /// </summary>
        private static readonly UInt32Field NiReplyNodeTTl = new UInt32Field(
            $"TTL", $"{nameof(NiReplyNodeTTl)}",
            parent: "icmpv6"
        );
        /// <summary>
        /// The reply node name is a ProtoField with a label ending in ": ".
        /// </summary>
        private static readonly ProtoField NiReplyNodeName = new ProtoField(
            $"Name: ", $"{nameof(NiReplyNodeName)}",
            parent: "icmpv6"
        );
        /// <summary>
        /// The span 32–160 is 128 bits and starts 32 bits after the index. That leaves room ahead
        /// of it for a 32-bit value such as NiReplyNodeTTl.
        /// </summary>
        private static readonly IPv6Field NiReplyNodeAddress = new IPv6Field(
            $"IPv6 Address", $"{nameof(NiReplyNodeAddress)}",
            (data, index, bitLength) => BitHelper.Evaluate(data, index, 32, 160),
            parent: "icmpv6"
        );
        /// <summary>
        /// The IPv4 reply address has no span and is shown in hex.
        /// </summary>
        private static readonly IPv4Field NiReplyIpv4Address = new IPv4Field(
            $"IPv4 Address", $"{nameof(NiReplyIpv4Address)}", defDisplayBase: FieldDisplayBase.BaseHex,
            parent: "icmpv6"
        );

        // Routing Protocol for Low-Power and Lossy Networks (RPL) Control Packets RFC6550
        private static readonly ProtoField RPLRequiredNode = new ProtoField(
           $"RPL Control Message", $"{nameof(RPLRequiredNode)}"
           , parent: "icmpv6"
        );

        /// <summary>
        /// The DIS flags are a single octet with no child flags declared here.
        /// </summary>
        private static readonly UInt8Field RPLDisFlag = new UInt8Field(
            $"Flags", $"{nameof(RPLDisFlag)}", parent: "icmpv6"
        );

        /// <summary>
        /// The DIO instance ID and version number are single octets with no spans.
        /// </summary>
        private static readonly UInt8Field RPLDioInstanceId = new UInt8Field(
            $"RPLInstanceID", $"{nameof(RPLDioInstanceId)}"
            , parent: "icmpv6"
        );
        private static readonly UInt8Field RPLDioVersion = new UInt8Field(
            $"Version Number", $"{nameof(RPLDioVersion)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The DIO rank is 16 bits.
        /// </summary>
        private static readonly UInt16Field RPLDioRank = new UInt16Field(
            $"Rank", $"{nameof(RPLDioRank)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// RPLDioFlag is the DIO flag container. G 0, bit 1, MOP 2–4 (2 + 3 = 5) and Prf 5–7 (5 + 3
        /// = 8) fill one octet.
        /// </summary>
        private static readonly UInt8Field RPLDioFlag = new UInt8Field(
            $"Flags", $"{nameof(RPLDioFlag)}", parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLDioFlagG = new BooleanBinaryField(
            "G", nameof(RPLDioFlagG), 0,
            parent: $"{nameof(RPLDioFlag)}"
        );
        private static readonly BooleanBinaryField RPLDioFlag0 = new BooleanBinaryField(
            "0", nameof(RPLDioFlag0), 1,
            parent: $"{nameof(RPLDioFlag)}"
        );
        /// <summary>
        /// MOP is a 3-bit mask typed by RPLDioMap and parented to "icmpv6", while its neighbours G
        /// and Prf are parented to RPLDioFlag.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, RPLDioMap> RPLDioFlagMap = new EnumerationMaskField<UInt8Field, RPLDioMap>(
            "MOP", nameof(RPLDioFlagMap), 2, 3,
            parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLDioFlagPref = new BinaryMaskField(
            "Prf", nameof(RPLDioFlagPref), 5, 3,
            parent: $"{nameof(RPLDioFlag)}"
        );
        /// <summary>
        /// DTSN is a single octet.
        /// </summary>
        private static readonly UInt8Field RPLDioDtsn = new UInt8Field(
            $"DTSN", $"{nameof(RPLDioDtsn)}", parent: "icmpv6"
        );
        /// <summary>
        /// The DODAG ID is an IPv6Field with no span.
        /// </summary>
        private static readonly IPv6Field RPLDioDagid = new IPv6Field(
            $"DODAGID", $"{nameof(RPLDioDagid)}",
               parent: "icmpv6"
        );
        /// <summary>
        /// The DAO instance is a single octet.
        /// </summary>
        private static readonly UInt8Field RPLDaoInstance = new UInt8Field(
            $"Instance", $"{nameof(RPLDaoInstance)}",
            parent: "icmpv6"
        );
        /// <summary>
        /// RPLDaoFlag is the DAO flag container. K 0, D 1 and reserved 2 + 6 = 8 fill one octet.
        /// </summary>
        private static readonly UInt8Field RPLDaoFlag = new UInt8Field(
            $"Flags", $"{nameof(RPLDaoFlag)}", parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLDaoFlagK = new BooleanBinaryField(
            "K", nameof(RPLDaoFlagK), 0,
            parent: $"{nameof(RPLDaoFlag)}"
        );
        private static readonly BooleanBinaryField RPLDaoFlagD = new BooleanBinaryField(
            "D", nameof(RPLDaoFlagD), 1,
            parent: $"{nameof(RPLDaoFlag)}"
        );
        private static readonly BinaryMaskField RPLDaoFlagRes = new BinaryMaskField(
            "Reserved", nameof(RPLDaoFlagRes), 2, 6,
            parent: $"{nameof(RPLDaoFlag)}"
        );
        /// <summary>
        /// The DAO sequence is a single octet.
        /// </summary>
        private static readonly UInt8Field RPLDaoSequence = new UInt8Field(
            $"DAOSequence", $"{nameof(RPLDaoSequence)}", parent: "icmpv6"
        );
        /// <summary>
        /// This DODAG ID is declared the same way as RPLDioDagid; only the key differs.
        /// </summary>
        private static readonly IPv6Field RPLDaoDODAGID = new IPv6Field(
            $"DODAGID", $"{nameof(RPLDaoDODAGID)}",
             parent: "icmpv6"
        );
        /// <summary>
        /// The DAO-ACK instance is a single octet shown in hex.
        /// </summary>
        private static readonly UInt8Field RPLDaoackInstance = new UInt8Field(
            $"RPLInstanceID", $"{nameof(RPLDaoackInstance)}", defDisplayBase: FieldDisplayBase.BaseHex,
            parent: "icmpv6"
        );
        /// <summary>
        /// RPLDaoAckFlag is the DAO-ACK flag container. D 0 and reserved 1 + 7 = 8 fill one octet.
        /// </summary>
        private static readonly UInt8Field RPLDaoAckFlag = new UInt8Field(
            $"Flags", $"{nameof(RPLDaoAckFlag)}", parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPlDaoAckFlagD = new BooleanBinaryField(
            "D", nameof(RPlDaoAckFlagD), 0,
            parent: $"{nameof(RPLDaoAckFlag)}"
        );
        private static readonly BinaryMaskField RPLDaoAckFlagRes = new BinaryMaskField(
            "Reserved", nameof(RPLDaoAckFlagRes), 1, 7,
            parent: $"{nameof(RPLDaoAckFlag)}"
        );
        /// <summary>
        /// The DAO-ACK sequence is shown in hex, while the DAO sequence passes no display base.
        /// </summary>
        private static readonly UInt8Field RPLDaoAckSequence = new UInt8Field(
            $"DAOSequence", $"{nameof(RPLDaoAckSequence)}", defDisplayBase: FieldDisplayBase.BaseHex,
            parent: "icmpv6"
        );
        /// <summary>
        /// The status is a raw octet with no enumeration.
        /// </summary>
        private static readonly UInt8Field RPLDaoackStatus = new UInt8Field(
            $"Status", $"{nameof(RPLDaoackStatus)}",
            parent: "icmpv6"
        );
        private static readonly IPv6Field RPLDaoackDODAGID = new IPv6Field(
            $"DODAGID", $"{nameof(RPLDaoackDODAGID)}",
             parent: "icmpv6"
        );
        /// <summary>
        /// The CC instance is a single octet.
        /// </summary>
        private static readonly UInt8Field RPLCCInstance = new UInt8Field(
            $"Instance", $"{nameof(RPLCCInstance)}",
             parent: "icmpv6"
        );
        /// <summary>
        /// RPLCCFlag is the CC flag container. Response at 0 and reserved 1 + 7 = 8 fill one octet.
        /// </summary>
        private static readonly UInt8Field RPLCCFlag = new UInt8Field(
            $"Flags", $"{nameof(RPLCCFlag)}", parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLCCFlagR = new BooleanBinaryField(
            "Response", nameof(RPLCCFlagR), 0,
            parent: $"{nameof(RPLCCFlag)}"
        );
        private static readonly BinaryMaskField RPLCCFlagReserved = new BinaryMaskField(
            "Reserved", nameof(RPLCCFlagReserved), 1, 7,
            parent: $"{nameof(RPLCCFlag)}"
        );
        /// <summary>
        /// The CC nonce is 16 bits, a narrower width than NiNonce's 64.
        /// </summary>
        private static readonly UInt16Field RPLCCNonce = new UInt16Field(
            $"Nonce", $"{nameof(RPLCCNonce)}", parent: "icmpv6"
        );
        private static readonly IPv6Field RPLCCDODAGID = new IPv6Field(
            $"DODAGID", $"{nameof(RPLCCDODAGID)}",
             parent: "icmpv6"
        );
        /// <summary>
        /// The destination counter is 32 bits with no evaluator.
        /// </summary>
        private static readonly UInt32Field RPLCCDestinationCounter = new UInt32Field(
            $"Destination Counter", $"{nameof(RPLCCDestinationCounter)}",
            parent: "icmpv6"
        );
        /// <summary>
        /// The secure flag byte holds T at 0 (width 1) and reserved 1–7 (1 + 7 = 8).
        /// </summary>
        private static readonly UInt8Field RPLSecureFlag = new UInt8Field(
           $"Flags", $"{nameof(RPLSecureFlag)}"
           , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLSecureFlagT = new BooleanBinaryField(
           "T", $"{nameof(RPLSecureFlagT)}", 0, 1
           , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLSecureFlagRes = new BinaryMaskField(
            "Reserved", $"{nameof(RPLSecureFlagRes)}", 1, 7
            , parent: "icmpv6"
        );
        /// <summary>
        /// The security algorithm is typed by RplSecureAlrgorithmEnumeration.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, RplSecureAlrgorithmEnumeration> RPLSecureAlrogithm = new EnumerationField<UInt8Field, RplSecureAlrgorithmEnumeration>(
          $"Algorithm", $"{nameof(RPLSecureAlrogithm)}"
          , parent: "icmpv6"
        );
        /// <summary>
        /// KIM covers 26–27 and LVL 28–30; 26 + 2 = 28 and 28 + 3 = 31, so the two are adjacent.
        /// </summary>
        private static readonly BinaryMaskField RPLSecureKim = new BinaryMaskField(
            "KIM", $"{nameof(RPLSecureKim)}", 26, 2
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLSecureLvl = new BinaryMaskField(
          "LVL", $"{nameof(RPLSecureLvl)}", 28, 3
          , parent: "icmpv6"
        );
        /// <summary>
        /// The reserved mask starts at 31, right after LVL.
        /// </summary>
        private static readonly BinaryMaskField RPLSecureRes = new BinaryMaskField(
          "Reserved", $"{nameof(RPLSecureRes)}", 31, 5
          , parent: "icmpv6"
        );
        /// <summary>
        /// The security counter is 32 bits with no evaluator.
        /// </summary>
        private static readonly UInt32Field RPLSecureCounter = new UInt32Field(
            $"Counter", $"{nameof(RPLSecureCounter)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The key source is an unbounded hex run.
        /// </summary>
        private static readonly HexStringField RPLSecureKeySource = new HexStringField(
            $"Key Source", $"{nameof(RPLSecureKeySource)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The key index is a single octet.
        /// </summary>
        private static readonly UInt8Field RPLSecureKeyIndex = new UInt8Field(
            $"Key Index", $"{nameof(RPLSecureKeyIndex)}"
            , parent: "icmpv6"
        );

        // Options for RPL ICMPv6 Packets
        private static readonly ProtoField RPLOption = new ProtoField(
            $"RPL Option", $"{nameof(RPLOption)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The RPL option type is typed by RPLOptionTypeEnumeration. The RPL option length is a
        /// plain UInt8Field with no × 8, unlike the ND OptionLength.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, RPLOptionTypeEnumeration> RPLOptionType = new EnumerationField<UInt8Field, RPLOptionTypeEnumeration>(
            $"Type", $"{nameof(RPLOptionType)}"
            , parent: "icmpv6"
        );
        private static readonly UInt8Field RPLOptionLength = new UInt8Field(
            $"Length", $"{nameof(RPLOptionLength)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The reserved bytes are a hex run with minimumBytes 1 and maximumBytes -1.
        /// </summary>
        private static readonly HexStringField RPLOptionReserved = new HexStringField(
            $"Reserved", $"{nameof(RPLOptionReserved)}",
              maximumBytes: -1, minimumBytes: 1
            , parent: "icmpv6"
        );
        /// <summary>
        /// PadN has the same bounds as RPLOptionReserved and differs only in label and key.
        /// </summary>
        private static readonly HexStringField RPLOptionPadN = new HexStringField(
            $"Pad", $"{nameof(RPLOptionPadN)}",
              maximumBytes: -1, minimumBytes: 1
            , parent: "icmpv6"
        );
        /// <summary>
        /// RPLOPtionMetric is a ProtoField that groups a metric container entry.
        /// </summary>
        private static readonly ProtoField RPLOPtionMetric = new ProtoField(
            $"Metric Container", $"{nameof(RPLOPtionMetric)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The metric type is typed by RPLMetricEnumeration.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, RPLMetricEnumeration> RPLOptionMetricType = new EnumerationField<UInt8Field, RPLMetricEnumeration>(
            $"Type", $"{nameof(RPLOptionMetricType)}"
            , parent: "icmpv6"
        );

        /// <summary>
        /// The metric flags are a 16-bit container. The child positions run P 12, C 13, O 14, R 15,
        /// A 16–18 (16 + 3 = 19) and PREC 19–22 (19 + 4 = 23).
        /// </summary>
        private static readonly UInt16Field RPLOptionMetricFlag = new UInt16Field(
            $"Flags", $"{nameof(RPLOptionMetricFlag)}"
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOptionMetricRes = new BinaryMaskField(
            "Reserved", $"{nameof(RPLOptionMetricRes)}", 10, 6
            , parent: "icmpv6"
        );
        /// <summary>
        /// The metric flags pass an explicit width of 1 after the position.
        /// </summary>
        private static readonly BooleanBinaryField RPLOptionMetricFlagP = new BooleanBinaryField(
            "P", $"{nameof(RPLOptionMetricFlagP)}", 12, 1
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLOptionMetricFlagC = new BooleanBinaryField(
            "C", $"{nameof(RPLOptionMetricFlagC)}", 13, 1
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLOPtionMetricFlagO = new BooleanBinaryField(
            "O", $"{nameof(RPLOPtionMetricFlagO)}", 14, 1
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLOptionMetricFlagR = new BooleanBinaryField(
            "R", $"{nameof(RPLOptionMetricFlagR)}", 15, 1
            , parent: "icmpv6"
        );
        /// <summary>
        /// A is a 3-bit mask that starts at 16, right after R at 15.
        /// </summary>
        private static readonly BinaryMaskField RPLOptionMetricFlagA = new BinaryMaskField(
            "A", $"{nameof(RPLOptionMetricFlagA)}", 16, 3
            , parent: "icmpv6"
        );
        /// <summary>
        /// PREC starts at 19, where A ends, and is 4 bits wide.
        /// </summary>
        private static readonly BinaryMaskField RPLOPtionMetricFlagPrec = new BinaryMaskField(
            "PREC", $"{nameof(RPLOPtionMetricFlagPrec)}", 19, 4
            , parent: "icmpv6"
        );

        /// <summary>
        /// The metric length is a raw octet with no scaling.
        /// </summary>
        private static readonly UInt8Field RPLOptionMetricLength = new UInt8Field(
            $"Length", $"{nameof(RPLOptionMetricLength)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// This 16-bit field stands for the Node State and Attributes object. Its parts are
        /// reserved 35–39 (35 + 5 = 40), flags 40–42, and single bits at 45 and 46.
        /// </summary>
        private static readonly UInt16Field RPLOptionMetricNsaObject = new UInt16Field(
            $"Node State and Attributes Object", $"{nameof(RPLOptionMetricNsaObject)}"
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RplOptionMetricNsaObjectReserved = new BinaryMaskField(
            "Reserved", $"{nameof(RplOptionMetricNsaObjectReserved)}", 35, 5
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOptionMetricNsaObjectFlags = new BinaryMaskField(
            "Node State Flags", $"{nameof(RPLOptionMetricNsaObjectFlags)}", 40, 3
            , parent: "icmpv6"
        );
        /// <summary>
        /// The allocatable-child and overused flags sit at 45 and 46, each with an explicit width
        /// of 1.
        /// </summary>
        private static readonly BooleanBinaryField RPLOptionMetricNsaObjectFlagA = new BooleanBinaryField(
            "Allocatable-Child", $"{nameof(RPLOptionMetricNsaObjectFlagA)}", 45, 1
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLOPtionMetricNsaObjectFlagO = new BooleanBinaryField(
            "Overused", $"{nameof(RPLOPtionMetricNsaObjectFlagO)}", 46, 1
            , parent: "icmpv6"
        );
        /// <summary>
        /// This ProtoField groups an optional TLV inside the NSA object. It shares its label with
        /// RPLOptionMetricNsaObject.
        /// </summary>
        private static readonly ProtoField RPLOPtionMetricNsaObjectOpTtlvObject = new ProtoField(
            $"Node State and Attributes Object", $"{nameof(RPLOPtionMetricNsaObjectOpTtlvObject)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The TLV type and length are single octets.
        /// </summary>
        private static readonly UInt8Field RPLOptionMetricNsaObjectOpTtlvObjectType = new UInt8Field(
             $"Type", $"{nameof(RPLOptionMetricNsaObjectOpTtlvObjectType)}"
            , parent: "icmpv6"
        );
        private static readonly UInt8Field RPLOptionMetricNsaObjectOpTtlvObjectLength = new UInt8Field(
            $"Length", $"{nameof(RPLOptionMetricNsaObjectOpTtlvObjectLength)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The TLV data is a hex run with minimumBytes 0, so an empty run is allowed here. The RPL
        /// reserved and PadN runs need at least 1 byte.
        /// </summary>
        private static readonly HexStringField RPLOptionMetricNsaObjectOpTtlvObjectData = new HexStringField(
            $"Vendor-specific DATA objects", $"{nameof(RPLOptionMetricNsaObjectOpTtlvObjectData)}",
           maximumBytes: -1, minimumBytes: 0
            , parent: "icmpv6"
        );
        private static readonly UInt16Field RPLOptionMetricNeObject = new UInt16Field(
            $"Node Energy Object", $"{nameof(RPLOptionMetricNeObject)}"
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOptionMetricNeObjectFlags = new BinaryMaskField(
            "Flags", $"{nameof(RPLOptionMetricNeObjectFlags)}", 35, 5
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLOptionMetricNeObjectFlagI = new BooleanBinaryField(
            "Energy Estimation Type (I)", $"{nameof(RPLOptionMetricNeObjectFlagI)}", 35, 1
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOptionMetricNeObjectType = new BinaryMaskField(
            "Type", $"{nameof(RPLOptionMetricNeObjectType)}", 36, 3
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLOptionMetricNeObjectFlagE = new BooleanBinaryField(
            "Energy Estimation Type (E)", $"{nameof(RPLOptionMetricNeObjectFlagE)}", 41, 1
            , parent: "icmpv6"
        );
        /// <summary>
        /// The energy mask runs 6 bits from 42 and ends at 48.
        /// </summary>
        private static readonly BinaryMaskField RPLOPtionMetricNeObjectEnergy = new BinaryMaskField(
            "Energy", $"{nameof(RPLOPtionMetricNeObjectEnergy)}", 42, 6
            , parent: "icmpv6"
        );

        /// <summary>
        /// This 16-bit field stands for the Hop Count object. Reserved 35–39, flags 40–42 and HP
        /// 43–47 are contiguous: 35 + 5 = 40, 40 + 3 = 43 and 43 + 5 = 48.
        /// </summary>
        private static readonly UInt16Field RPLOPtionMetricHpObject = new UInt16Field(
            $"Hop Count Object", $"{nameof(RPLOPtionMetricHpObject)}"
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOptionMetricHpObjectRes = new BinaryMaskField(
            "Reserved", $"{nameof(RPLOptionMetricHpObjectRes)}", 35, 5
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOptionMetricHpObjectFlags = new BinaryMaskField(
            "Flags", $"{nameof(RPLOptionMetricHpObjectFlags)}", 40, 3
            , parent: "icmpv6"
        );
        /// <summary>
        /// HP is a 5-bit mask, so it holds 0 through 31.
        /// </summary>
        private static readonly BinaryMaskField RPLOptionMetricHpObjectHp = new BinaryMaskField(
            "HP", $"{nameof(RPLOptionMetricHpObjectHp)}", 43, 5
            , parent: "icmpv6"
        );
        /// <summary>
        /// Latency and link latency are 32-bit fields with no evaluators.
        /// </summary>
        private static readonly UInt32Field RPLOptionMetricLtObjectLt = new UInt32Field(
            $"Latency", $"{nameof(RPLOptionMetricLtObjectLt)}"
            , parent: "icmpv6"
        );
        private static readonly UInt32Field RPLOptionMetricLLObjectLL = new UInt32Field(
            $"Link Latency", $"{nameof(RPLOptionMetricLLObjectLL)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The Link Quality Level object covers reserved 35–36, value 37–39 and counter 40–41: 35 +
        /// 2 = 37, 37 + 3 = 40 and 40 + 2 = 42.
        /// </summary>
        private static readonly UInt8Field RPLOPtionMetricLQLObject = new UInt8Field(
            $"Link Quality Level Object", $"{nameof(RPLOPtionMetricLQLObject)}"
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOPtionMetricLQLObjectRes = new BinaryMaskField(
            "Reserved", $"{nameof(RPLOPtionMetricLQLObjectRes)}",
             35, 2
             , parent: "icmpv6"
        );
        /// <summary>
        /// The LQL value is 3 bits wide, so it holds 0 through 7.
        /// </summary>
        private static readonly BinaryMaskField RPLOptionMetricLQLObjectVal = new BinaryMaskField(
            "Value", $"{nameof(RPLOptionMetricLQLObjectVal)}", 37, 3
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOptionMetricLQLObjectCounter = new BinaryMaskField(
            "Counter", $"{nameof(RPLOptionMetricLQLObjectCounter)}", 40, 2
            , parent: "icmpv6"
        );
        /// <summary>
        /// ETX is 16 bits with no evaluator.
        /// </summary>
        private static readonly UInt16Field RPLOptionMetricEtxObjectEtx = new UInt16Field(
            $"ETX", $"{nameof(RPLOptionMetricEtxObjectEtx)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// This ProtoField groups the Link Color object. Its masks run contiguously from 35 to 64:
        /// reserved 35–39, color 40–47, counter 48–55, reserved 56–62 and mapping bit 63.
        /// </summary>
        private static readonly ProtoField RPLOptionMetricLcObject = new ProtoField(
            $"Link Color Object", $"{nameof(RPLOptionMetricLcObject)}"
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOptionMetricLcObjectRes = new BinaryMaskField(
          "Reserved", $"{nameof(RPLOptionMetricLcObjectRes)}",
           35, 5
           , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOptionMetricLcObjectLc = new BinaryMaskField(
            "Link Color", $"{nameof(RPLOptionMetricLcObjectLc)}",
             40, 8
             , parent: "icmpv6"
        );
        /// <summary>
        /// The color counter is 8 bits from 48 and ends at 56, where the next reserved mask starts.
        /// </summary>
        private static readonly BinaryMaskField RPLOptionMetricLCObjectCounter = new BinaryMaskField(
            "Color Counter", $"{nameof(RPLOptionMetricLCObjectCounter)}",
             48, 8
             , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOptionMetricLcObjectReserved = new BinaryMaskField(
            "Color Counter", $"{nameof(RPLOptionMetricLcObjectReserved)}",
             56, 7
            , parent: "icmpv6"
        );
        /// <summary>
        /// The mapping flag is the single bit at 63. 63 + 1 = 64 closes the object.
        /// </summary>
        private static readonly BinaryMaskField RPLOptionMetricLcObjectFlagI = new BinaryMaskField(
            "Color Mapping", $"{nameof(RPLOptionMetricLcObjectFlagI)}",
             63, 1
             , parent: "icmpv6"
        );

        /// <summary>
        /// The route prefix length is a single octet.
        /// </summary>
        private static readonly UInt8Field RPLOptionRoutePrefixlength = new UInt8Field(
            $"Prefix Length", $"{nameof(RPLOptionRoutePrefixlength)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The route flags octet. The preference mask covers 19–20 and is typed by FlagRouterPref;
        /// the reserved mask starts at 21.
        /// </summary>
        private static readonly UInt8Field RPLOptionRouteFlag = new UInt8Field(
            $"Flags", $"{nameof(RPLOptionRouteFlag)}", parent: "icmpv6"
        );
        private static readonly EnumerationMaskField<UInt8Field, FlagRouterPref> RPLOptionRoutePref = new EnumerationMaskField<UInt8Field, FlagRouterPref>(
            "Prf", $"{nameof(RPLOptionRoutePref)}", 19, 2
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOptionRouteRes = new BinaryMaskField(
            "Reserved", $"{nameof(RPLOptionRouteRes)}", 21, 4
            , parent: "icmpv6"
        );
        /// <summary>
        /// The route lifetime is typed by UniqueInfinity with no span, unlike OptionRouteLifeTime's
        /// 32–64.
        /// </summary>
        private static readonly EnumerationField<UInt32Field, UniqueInfinity> RPLOptionRouteLifetime = new EnumerationField<UInt32Field, UniqueInfinity>(
            $"Route Lifetime", $"{nameof(RPLOptionRouteLifetime)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The route prefix is an IPv6Field with no span.
        /// </summary>
        private static readonly IPv6Field RPLOptionRoutePrefix = new IPv6Field(
            $"Prefix", $"{nameof(RPLOptionRoutePrefix)}",
               parent: "icmpv6"
        );

        /// <summary>
        /// RPLOptionConfigFlag is the DODAG configuration flag container. The authentication flag
        /// sits at 9, and path control size covers 10–12 (10 + 3 = 13).
        /// </summary>
        private static readonly UInt8Field RPLOptionConfigFlag = new UInt8Field(
            $"Flags", $"{nameof(RPLOptionConfigFlag)}", parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOptionConfigReserved = new BinaryMaskField(
            "Reserved", nameof(RPLOptionConfigReserved), 9, 4,
            parent: $"{nameof(RPLOptionConfigFlag)}"
        );
        private static readonly BooleanBinaryField RPLOptionConfigAuth = new BooleanBinaryField(
            "Authentication Enabled", nameof(RPLOptionConfigAuth), 9, 1,
            parent: $"{nameof(RPLOptionConfigFlag)}"
        );
        /// <summary>
        /// This mask passes no parent argument, unlike the other config flag children.
        /// </summary>
        private static readonly BinaryMaskField RPLOptionConfigPcs = new BinaryMaskField(
            "Path Control Size", $"{nameof(RPLOptionConfigPcs)}", 10, 3
        );
        /// <summary>
        /// The interval doublings field is a single octet.
        /// </summary>
        private static readonly UInt8Field RPLOptionConfigIntervalDouble = new UInt8Field(
            $"Imin", $"{nameof(RPLOptionConfigIntervalDouble)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The minimum interval is 16 bits.
        /// </summary>
        private static readonly UInt16Field RPLOptionConfigIntervalMin = new UInt16Field(
            $"Imin", $"{nameof(RPLOptionConfigIntervalMin)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The redundancy constant is a single octet.
        /// </summary>
        private static readonly UInt8Field RPLOPtionConfigRedundancy = new UInt8Field(
            $"Red", $"{nameof(RPLOPtionConfigRedundancy)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The max rank increase and min hop rank increase are 16-bit fields with no spans.
        /// </summary>
        private static readonly UInt16Field RPLOptionConfigMaxRankInc = new UInt16Field(
            $"Max Rank Increase", $"{nameof(RPLOptionConfigMaxRankInc)}"
            , parent: "icmpv6"
        );
        private static readonly UInt16Field RPLOptionConfigMinHopRankInc = new UInt16Field(
            $"Minimum Hop Rank Increase", $"{nameof(RPLOptionConfigMinHopRankInc)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The objective code point is 16 bits. It shares a label with
        /// RPLOptionConfigMinHopRankInc, so only the key separates them.
        /// </summary>
        private static readonly UInt16Field RPLOptionConfigOcp = new UInt16Field(
            $"Minimum Hop Rank Increase", $"{nameof(RPLOptionConfigOcp)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The reserved config field is a single octet.
        /// </summary>
        private static readonly UInt8Field RPLOptionConfigRes = new UInt8Field(
            $"Reserved", $"{nameof(RPLOptionConfigRes)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The default lifetime is one octet, while the lifetime unit that follows is 16 bits.
        /// </summary>
        private static readonly UInt8Field RPLOptionConfigDefLifetime = new UInt8Field(
            $"Default Lifetime", $"{nameof(RPLOptionConfigDefLifetime)}"
            , parent: "icmpv6"
        );
        private static readonly UInt16Field RPLOptionConfigLifeTimeUnit = new UInt16Field(
            $"Lifetime Unit", $"{nameof(RPLOptionConfigLifeTimeUnit)}"
            , parent: "icmpv6"
        );

        /// <summary>
        /// The target flags are a single octet with no child flags declared.
        /// </summary>
        private static readonly UInt8Field RPLOptionTargetFlag = new UInt8Field(
            $"Flags", $"{nameof(RPLOptionTargetFlag)}", parent: "icmpv6"
        );
        /// <summary>
        /// The target prefix length is a single octet.
        /// </summary>
        private static readonly UInt8Field RPLOptionTargetPrefixLength = new UInt8Field(
            $"Prefix Length", $"{nameof(RPLOptionTargetPrefixLength)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The target prefix is an IPv6Field with no span.
        /// </summary>
        private static readonly IPv6Field RPLOptionTargetPrefix = new IPv6Field(
            $"Prefix", $"{nameof(RPLOptionTargetPrefix)}",
               parent: "icmpv6"
        );

        /// <summary>
        /// RPLOptionTransitFlag is the transit flag container. External at 0 and reserved 1 + 7 = 8
        /// fill one octet.
        /// </summary>
        private static readonly UInt8Field RPLOptionTransitFlag = new UInt8Field(
            $"Flags", $"{nameof(RPLOptionTransitFlag)}", parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLOptionTransitFlagE = new BooleanBinaryField(
            "External", nameof(RPLOptionTransitFlagE), 0,
            parent: $"{nameof(RPLOptionTransitFlag)}"
        );
        private static readonly BinaryMaskField RPLOptionTransitReserved = new BinaryMaskField(
            "Reserved", nameof(RPLOptionTransitReserved), 1, 7,
            parent: $"{nameof(RPLOptionTransitFlag)}"
        );
        /// <summary>
        /// The path control, path sequence and path lifetime fields are single octets.
        /// </summary>
        private static readonly UInt8Field RPLOptionTransitPathctl = new UInt8Field(
            $"Path Control", $"{nameof(RPLOptionTransitPathctl)}"
            , parent: "icmpv6"
        );
        private static readonly UInt8Field RPLOptionTransitPathseq = new UInt8Field(
            $"Path Sequence", $"{nameof(RPLOptionTransitPathseq)}"
            , parent: "icmpv6"
        );
        private static readonly UInt8Field RPLOptionTransitPathLifetime = new UInt8Field(
            $"Path Lifetime", $"{nameof(RPLOptionTransitPathLifetime)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The parent address is an IPv6Field with no span.
        /// </summary>
        private static readonly IPv6Field RPLOptionTransitParent = new IPv6Field(
            $"Parent Address", $"{nameof(RPLOptionTransitParent)}"
                    , parent: "icmpv6"
        );

        /// <summary>
        /// The solicited instance ID is a single octet.
        /// </summary>
        private static readonly UInt8Field RPLOptionSolicitedInstance = new UInt8Field(
            $"RPLInstanceID", $"{nameof(RPLOptionSolicitedInstance)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// RPLOptionSolicitedFlag is the solicited flag container. V 0, I 1, D 2 and reserved 3 + 5
        /// = 8 fill one octet.
        /// </summary>
        private static readonly UInt8Field RPLOptionSolicitedFlag = new UInt8Field(
            $"Flags", $"{nameof(RPLOptionSolicitedFlag)}", parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLOptionSolicitedFlagV = new BooleanBinaryField(
            "Version Predicate", nameof(RPLOptionSolicitedFlagV), 0,
            parent: $"{nameof(RPLOptionSolicitedFlag)}"
        );
        private static readonly BooleanBinaryField RPLOptionSolicitedFlagI = new BooleanBinaryField(
            "Instance Predicate", nameof(RPLOptionSolicitedFlagI), 1,
            parent: $"{nameof(RPLOptionSolicitedFlag)}"
        );
        private static readonly BooleanBinaryField RPLOPtionSolicitedFlagD = new BooleanBinaryField(
            "DODAG Predicate", nameof(RPLOPtionSolicitedFlagD), 2,
            parent: $"{nameof(RPLOptionSolicitedFlag)}"
        );
        private static readonly BinaryMaskField RPLOptionSolicitedFlagRes = new BinaryMaskField(
            "Reserved", nameof(RPLOptionSolicitedFlagRes), 3, 5,
            parent: $"{nameof(RPLOptionSolicitedFlag)}"
        );
        /// <summary>
        /// This DODAG ID is shown in hex, unlike the other DODAG IDs, which pass no display base.
        /// </summary>
        private static readonly IPv6Field RPLOptionSolicitedDodagid = new IPv6Field(
            $"DODAGID", $"{nameof(RPLOptionSolicitedDodagid)}", defDisplayBase: FieldDisplayBase.BaseHex,
            parent: "icmpv6"
        );
        /// <summary>
        /// The solicited version number is a single octet.
        /// </summary>
        private static readonly UInt8Field RPLOPtionSolicitedVersion = new UInt8Field(
            $"Version Number", $"{nameof(RPLOPtionSolicitedVersion)}"
            , parent: "icmpv6"
        );

        /// <summary>
        /// The RPL prefix length is a single octet.
        /// </summary>
        private static readonly UInt8Field RPLOptionPrefixLength = new UInt8Field(
            $"Prefix Length", $"{nameof(RPLOptionPrefixLength)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// RPLOptionPrefixFlag is the prefix flag container. L 0, A 1, R 2 and reserved 3 + 5 = 8
        /// fill one octet.
        /// </summary>
        private static readonly UInt8Field RPLOptionPrefixFlag = new UInt8Field(
            $"Flags", $"{nameof(RPLOptionPrefixFlag)}", parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLOptionPrefixFlagL = new BooleanBinaryField(
            "L", nameof(RPLOptionPrefixFlagL), 0,
            parent: $"{nameof(RPLOptionPrefixFlag)}"
        );
        private static readonly BooleanBinaryField RPLOPtionPrefixFlagA = new BooleanBinaryField(
            "A", nameof(RPLOPtionPrefixFlagA), 1,
            parent: $"{nameof(RPLOptionPrefixFlag)}"
        );
        private static readonly BooleanBinaryField RPLOptionPrefixFlagR = new BooleanBinaryField(
            "R", nameof(RPLOptionPrefixFlagR), 2,
            parent: $"{nameof(RPLOptionPrefixFlag)}"
        );
        private static readonly BinaryMaskField RPLOptionPrefixFlagRes = new BinaryMaskField(
            "Reserved", nameof(RPLOptionPrefixFlagRes), 3, 5,
            parent: $"{nameof(RPLOptionPrefixFlag)}"
        );
        /// <summary>
        /// Both prefix lifetimes are typed by UniqueInfinity with no spans.
        /// </summary>
        private static readonly EnumerationField<UInt32Field, UniqueInfinity> RPLOptionPrefixvLifetime = new EnumerationField<UInt32Field, UniqueInfinity>(
            $"Valid Lifetime", $"{nameof(RPLOptionPrefixvLifetime)}"
            , parent: "icmpv6"
        );
        private static readonly EnumerationField<UInt32Field, UniqueInfinity> RPLOptionPrefixpLifetime = new EnumerationField<UInt32Field, UniqueInfinity>(
           $"Preffered Lifetime", $"{nameof(RPLOptionPrefixpLifetime)}"
           , parent: "icmpv6"
        );
        /// <summary>
        /// The prefix is an IPv6Field with no span.
        /// </summary>
        private static readonly IPv6Field RPLOPtionPrefix = new IPv6Field(
            $"Prefix", $"{nameof(RPLOPtionPrefix)}",
               parent: "icmpv6"
        );
        /// <summary>
        /// The target descriptor is 32 bits shown in hex.
        /// </summary>
        private static readonly UInt32Field RPLOPtionTargetDesc = new UInt32Field(
            $"Descriptor", $"{nameof(RPLOPtionTargetDesc)}", defDisplayBase: FieldDisplayBase.BaseHex,
            parent: "icmpv6"
        );

        /// <summary>
        /// This ProtoField groups the route discovery flags. The child masks run reply 0,
        /// hop-by-hop 3, routes 11–23 (11 + 13 = 24), compression 28–31, lifetime 32–37, max rank
        /// 38–45 and next hop 48–63.
        /// </summary>
        private static readonly ProtoField RPLOPtionRouteDiscFlag = new ProtoField(
            $"Flags", $"{nameof(RPLOPtionRouteDiscFlag)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The reply and hop-by-hop flags share the label "Request or Reply", so only their keys
        /// tell them apart.
        /// </summary>
        private static readonly BooleanBinaryField RPLOptionRouteDiscFlagReply = new BooleanBinaryField(
            "Request or Reply", $"{nameof(RPLOptionRouteDiscFlagReply)}", 0, 1
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLOptionRouteDIscFlagHopbyHop = new BooleanBinaryField(
            "Request or Reply", $"{nameof(RPLOptionRouteDIscFlagHopbyHop)}", 3, 1
            , parent: "icmpv6"
        );
        /// <summary>
        /// The number-of-routes mask is 13 bits wide from 11, so it holds 0 through 8191.
        /// </summary>
        private static readonly BinaryMaskField RPLOPtionRouteDiscFlagNumOfRoutes = new BinaryMaskField(
            "Number of Routes", $"{nameof(RPLOPtionRouteDiscFlagNumOfRoutes)}",
             11, 13
             , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOPtionRouteDiscFlagCompr = new BinaryMaskField(
            "CmprI and Cmpr/id", $"{nameof(RPLOPtionRouteDiscFlagCompr)}", 28, 4
            , parent: "icmpv6"
        );
        /// <summary>
        /// The lifetime is 6 bits from 32, and max rank 8 bits from 38. 32 + 6 = 38, so the two are
        /// adjacent.
        /// </summary>
        private static readonly BinaryMaskField RPLOPtionRouteDiscLifetime = new BinaryMaskField(
            "Lifetime", $"{nameof(RPLOPtionRouteDiscLifetime)}", 32, 6
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLOPtionRouteDIscMaxRank = new BinaryMaskField(
            "Max Rank", $"{nameof(RPLOPtionRouteDIscMaxRank)}", 38, 8
            , parent: "icmpv6"
        );
        /// <summary>
        /// The next hop mask is 16 bits from 48 and ends at 64.
        /// </summary>
        private static readonly BinaryMaskField RPLOPtionRouteDIscNH = new BinaryMaskField(
            "Next Hop", $"{nameof(RPLOPtionRouteDIscNH)}", 48, 16
           , parent: "icmpv6"
        );
        /// <summary>
        /// The span 128–256 is 128 bits, the same span NiQuerySubjectIpv6 uses, shown in hex.
        /// </summary>
        private static readonly IPv6Field RPLOptionRouteDiscTargetAddr = new IPv6Field(
            $"Target Address", $"{nameof(RPLOptionRouteDiscTargetAddr)}",
                        (data, index, bitLength) => BitHelper.Evaluate(data, index, 128, 256), defDisplayBase: FieldDisplayBase.BaseHex,
               parent: "icmpv6"
        );
        /// <summary>
        /// This ProtoField groups the route path address vector. Its elements use
        /// RPLOptionRouteDiscAddress.
        /// </summary>
        private static readonly ProtoField RPLOPtionRouteDiscAddrVec = new ProtoField(
            $"Route Path Address", $"{nameof(RPLOPtionRouteDiscAddrVec)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// Each vector address is an IPv6Field with no span.
        /// </summary>
        private static readonly IPv6Field RPLOptionRouteDiscAddress = new IPv6Field(
            $"Address", $"{nameof(RPLOptionRouteDiscAddress)}"
            , parent: "icmpv6"
        );
        
        // Point-to-Point (P2P) RPL Discover/Reply
        private static readonly UInt8Field RPLP2pDroInstance = new UInt8Field(
            $"RPLInstance ID", $"{nameof(RPLP2pDroInstance)}", parent: "icmpv6"
        );
        /// <summary>
        /// The P2P DRO instance and version are single octets.
        /// </summary>
        private static readonly UInt8Field RPLP2pDroVersion = new UInt8Field(
            $"Version Number", $"{nameof(RPLP2pDroVersion)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// RPLP2pDroFlag is a 16-bit container. Stop 0, ACK 1, sequence 2–7 (2 + 6 = 8) and
        /// reserved 8–15 (8 + 8 = 16) fill it exactly.
        /// </summary>
        private static readonly UInt16Field RPLP2pDroFlag = new UInt16Field(
            $"Flags", $"{nameof(RPLP2pDroFlag)}", parent: "icmpv6"
        );
        private static readonly BooleanBinaryField RPLP2pDroFlagStop = new BooleanBinaryField(
            "Stop", nameof(RPLP2pDroFlagStop), 0,
            parent: $"{nameof(RPLP2pDroFlag)}"
        );
        private static readonly BooleanBinaryField RPLP2pDroFlagACk = new BooleanBinaryField(
            "ACK", nameof(RPLP2pDroFlagACk), 1,
            parent: $"{nameof(RPLP2pDroFlag)}"
        );
        /// <summary>
        /// The sequence mask is 6 bits, so it holds 0 through 63.
        /// </summary>
        private static readonly BinaryMaskField RPLP2pDroFlagSeq = new BinaryMaskField(
            "Sequence", nameof(RPLP2pDroFlagSeq), 2, 6,
            parent: $"{nameof(RPLP2pDroFlag)}"
        );
        private static readonly BinaryMaskField RPLP2pDroFlagRes = new BinaryMaskField(
            "Reserved", nameof(RPLP2pDroFlagRes), 8, 8,
            parent: $"{nameof(RPLP2pDroFlag)}"
        );
        /// <summary>
        /// The source DODAG ID is an IPv6Field with no span.
        /// </summary>
        private static readonly IPv6Field RPLP2pDroDagid = new IPv6Field(
            $"Source DODAG ID", $"{nameof(RPLP2pDroDagid)}",
               parent: "icmpv6"
        );

        /// <summary>
        /// RPLP2pDroackFlag is a 16-bit container. The sequence covers 0–7 and reserved 8–15, so
        /// the two 8-bit halves fill it.
        /// </summary>
        private static readonly UInt16Field RPLP2pDroackFlag = new UInt16Field(
            $"Flags", $"{nameof(RPLP2pDroackFlag)}", parent: "icmpv6"
        );
        private static readonly BinaryMaskField RPLP2pDroackFlagSeq = new BinaryMaskField(
            "Sequence", nameof(RPLP2pDroackFlagSeq), 0, 8,
            parent: $"{nameof(RPLP2pDroackFlag)}"
        );
        private static readonly BinaryMaskField RPLP2pDroackFlagRes = new BinaryMaskField(
            "Reserved", nameof(RPLP2pDroackFlagRes), 8, 8,
            parent: $"{nameof(RPLP2pDroackFlag)}"
        );

        // Identifier-Locator Network Protocol v6 (ILNPv6)

        private static readonly UInt8Field ILNPNbLocs = new UInt8Field(
            $"ILNP-NBLocs", $"{nameof(ILNPNbLocs)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The ILNP locator is a 64-bit field with no evaluator.
        /// </summary>
        private static readonly UInt64Field ILNPLocator = new UInt64Field(
            $"Locator", $"{nameof(ILNPLocator)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The preference is 32 bits shown in hex.
        /// </summary>
        private static readonly UInt32Field ILNPPref = new UInt32Field(
            $"Preference", $"{nameof(ILNPPref)}", defDisplayBase: FieldDisplayBase.BaseHex,
            parent: "icmpv6"
        );
        /// <summary>
        /// The ILNP lifetime is 32 bits.
        /// </summary>
        private static readonly UInt32Field ILNPLifetime = new UInt32Field(
            $"ILNP-Lifetime", $"{nameof(ILNPLifetime)}"
            , parent: "icmpv6"
        );

        // Duplicate Address Request / Confirmation RFC6775
        private static readonly EnumerationField<UInt8Field, LowpanndStatusEnumeration> LowpanndDaStatus = new EnumerationField<UInt8Field, LowpanndStatusEnumeration>(
            $"Status", $"{nameof(LowpanndDaStatus)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The DAR/DAC reserved field is a single octet. Its status above shares
        /// LowpanndStatusEnumeration with OptionAroStatus.
        /// </summary>
        private static readonly UInt8Field LowpanndDaReserved = new UInt8Field(
            $"Reserved", $"{nameof(LowpanndDaReserved)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The registration lifetime is 16 bits, the same width as OptionAroRegistrationLifetime.
        /// </summary>
        private static readonly UInt16Field LowpanndDaLifetime = new UInt16Field(
            $"Registration Lifetime", $"{nameof(LowpanndDaLifetime)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The EUI-64 uses EuiField, like OptionAroEui64.
        /// </summary>
        private static readonly EuiField LowpanndDaEui64 = new EuiField(
            $"EUI-64", $"{nameof(LowpanndDaEui64)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The registered address is an IPv6Field with no span.
        /// </summary>
        private static readonly IPv6Field LowpanndDaRegAdd = new IPv6Field(
            $"Registered Address", $"{nameof(LowpanndDaRegAdd)}",
            parent: "icmpv6"
        );

        // Extended Echo MessageRFC8335
        private static readonly UInt8Field ExtEchoSeqNum = new UInt8Field(
            $"Sequence Number", $"{nameof(ExtEchoSeqNum)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// In the extended echo request, the reserved mask covers 37–43 (37 + 7 = 44) and the Local
        /// bit sits at 44.
        /// </summary>
        private static readonly BinaryMaskField ExtEchoReqReserved = new BinaryMaskField(
            "Reserved", $"{nameof(ExtEchoReqReserved)}", 37, 7
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField ExtEchoReqLocal = new BooleanBinaryField(
            "Local", $"{nameof(ExtEchoReqLocal)}", 44, 1
            , parent: "icmpv6"
        );
        /// <summary>
        /// The reply state is a 3-bit mask from 40, typed by ExtEchoReplyState. 40 + 3 = 43, where
        /// the reply's reserved mask and Active bit start.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, ExtEchoReplyState> ExtEchoRspState = new EnumerationMaskField<UInt8Field, ExtEchoReplyState>(
            "State", $"{nameof(ExtEchoRspState)}", 40, 3
            , parent: "icmpv6"
        );
        private static readonly BinaryMaskField ExtEchoRspReserved = new BinaryMaskField(
            "Reserved", $"{nameof(ExtEchoRspReserved)}",
             43, 5
            , parent: "icmpv6"
        );
        /// <summary>
        /// The Active, IPv4 and IPv6 bits sit at 43, 44 and 45, each with width 1.
        /// </summary>
        private static readonly BooleanBinaryField ExtEchoRspActive = new BooleanBinaryField(
            "Active", $"{nameof(ExtEchoRspActive)}", 43, 1
            , parent: "icmpv6"
        );
        private static readonly BooleanBinaryField ExtEchoRspIpv4 = new BooleanBinaryField(
            "IPv4", $"{nameof(ExtEchoRspIpv4)}", 44, 1
            , parent: "icmpv6"
        );
        /// <summary>
        /// This flag is at 45. It shares the label "Active" with ExtEchoRspActive, so the key is
        /// what separates them.
        /// </summary>
        private static readonly BooleanBinaryField ExtEchoRspIpv6 = new BooleanBinaryField(
            "Active", $"{nameof(ExtEchoRspIpv6)}", 45, 1
            , parent: "icmpv6"
        );

        //MPL Seed Information draft-ietf-roll-trickle-mcast-15
        private static readonly ProtoField MPLSeedInfo = new ProtoField(
            $"MPL Seed Information Option", $"{nameof(MPLSeedInfo)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The minimum sequence number is a single octet, explicitly shown in decimal.
        /// </summary>
        private static readonly UInt8Field MPLSeedInfoMinSequence = new UInt8Field(
            $"Minimum Sequence Number", $"{nameof(MPLSeedInfoMinSequence)}", defDisplayBase: FieldDisplayBase.BaseDecimal,
            parent: "icmpv6"
        );
        /// <summary>
        /// The bitmap length covers 19–20 (19 + 2 = 21) and S covers 21–23 (21 + 3 = 24), so
        /// together they end on the octet boundary at 24.
        /// </summary>
        private static readonly BinaryMaskField MPLSeedInfoBmLen = new BinaryMaskField(
            "Sequence Bitmap Length", $"{nameof(MPLSeedInfoBmLen)}", 19, 2
            , parent: "icmpv6"
        );
        /// <summary>
        /// S is typed by MPLSeedIDLengths, and its value indexes mplSeedIdCodeToLength to give the
        /// seed identifier's byte length. For example, S = 0 gives 0 bytes, 1 gives 2, 2 gives 8
        /// and 3 gives 16.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, MPLSeedIDLengths> MPLSeedInfoS = new EnumerationMaskField<UInt8Field, MPLSeedIDLengths>(
            "S", $"{nameof(MPLSeedInfoS)}", 21, 3
            , parent: "icmpv6"
        );
        /// <summary>
        /// The seed identifier is a ProtoField carrying a Description attribute. Like any
        /// System.ComponentModel attribute, it has no effect unless read through reflection.
        /// </summary>
        [Description("String Value (Could Be An Address)")]
        private static readonly ProtoField MPLSeedInfoSeedId = new ProtoField(
            $"Seed Identifier:", $"{nameof(MPLSeedInfoSeedId)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The sequence bitmap is a ProtoField with no span. Its length relates to the
        /// MPLSeedInfoBmLen mask above.
        /// </summary>
        private static readonly ProtoField MPLSeedInfoBm = new ProtoField(
            $"Sequence Bitmap", $"{nameof(MPLSeedInfoBm)}"
            , parent: "icmpv6"
        );
        /// <summary>
        /// The current sequence is a ProtoField with the "String Value" attribute, the same
        /// attribute Code and X590Certificate carry.
        /// </summary>
        [Description("String Value")]
        private static readonly ProtoField MPLSeedInfoSequence = new ProtoField(
            $"Current Sequence:", $"{nameof(MPLSeedInfoSequence)}" , parent: "icmpv6"
        );
        // Seed identifier length in bytes, indexed by the S field
        private static readonly byte[] mplSeedIdCodeToLength = { 0, 2, 8, 16 };
        #endregion
    }
}
