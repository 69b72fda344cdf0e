/*
 * Builds, once per process, the field descriptors the ICMPv6 decoder uses to label what it reads.
 * These cover the fixed header, neighbor discovery messages and their options, router renumbering,
 * MLD, node information, RPL messages and options, and several smaller message families. Each
 * descriptor pairs a dotted identifier, nearly always starting with icmpv6, with a display label
 * and a kind: a fixed-width integer, an IPv4 or IPv6 address, a MAC or EUI address, a hex string,
 * ASCII text, an enumeration, or a bit mask over a 1, 2 or 4 byte word. All results go into static
 * members of the partial ICMPv6Decoder class, so every decoder instance shares one set. A flag
 * word is usually described twice: once as a whole-width field, then as masked sub-fields whose
 * masks in most groups add up to exactly the word's bits.
 */
using System;
using System.ComponentModel;
using System.Text;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;






namespace Dordalix.PacketDecoder.Decoders.Transport
{
    public partial class ICMPv6Decoder : IDecoder
    {
        /// <summary>
        /// A static constructor runs once, before the first static member access or instance
        /// creation, and the runtime serialises it, so these assignments finish before any decode
        /// can touch them. Every target must be a static member, because a static constructor
        /// cannot assign instance fields. If any constructor call below throws, type initialisation
        /// fails and every later use of ICMPv6Decoder throws TypeInitializationException. Arguments
        /// added here therefore have to be valid at load time. Reads of DefaultDecoder's static
        /// interpretations trigger that class's own initialisation first.
        /// </summary>
        static ICMPv6Decoder()
        {
            // Lookup table indexed by the two-bit code selected with mask 0x03 in MPLSeedInfoS
            // further down. Its four entries cover indices 0 to 3 exactly, so any value those two
            // bits can hold is a valid index. Trace: a code of 2 gives 8, and a code of 3 gives
            // 16. Adding or removing an entry would break that one-to-one match with the mask's
            // range.
            mplSeedIdCodeToLength = new byte[] { 0, 2, 8, 16 };

            // ProtoField takes only an identifier, a label and the boolean that every constructor
            // in this block receives as true. It has no width, mask or format, so it describes no
            // number of its own, unlike the integer fields around it.
            ICMPv6 = new ProtoField("icmpv6", "ICMPv6", true);
            // The first type argument of EnumerationField is one of the plain integer field
            // classes used throughout this block, here the 8-bit one. The second is the
            // enumeration type the number is shown against. The string after the label is
            // "Unknown" here and in most enumeration fields below; OptionType passes "Unassigned"
            // instead.
            Type = new EnumerationField<UInt8Field, ICMPv6TypesEnumeration>("icmpv6.typ", "Type", "Unknown", FieldFormat.Decimal, true);
            Code = new ProtoField("icmpv6.code", "Code", true);
            // Checksum is shown in hex, and its column format is OnlyHex. That is the mirror of
            // OnlyDec on the length-style fields such as OptionLength and RPLOptionLength further
            // down.
            Checksum = new UInt16Field("icmpv6.checksum", "Checksum", FieldFormat.Hex, null, true, Field.ColumnFormat.OnlyHex);
            // Reserved, Data and Unknown Data are hex strings rather than integers. They carry no
            // fixed width in their constructor, so they can describe byte runs of any length,
            // including an empty one.
            Reserved = new HexStringField("icmpv6.reserved", "Reserved", "", " ", true);
            Data = new HexStringField("icmpv6.data", "Data", "", " ", true);
            UnknownData = new HexStringField("icmpv6.unknown_data", "Unknown Data", "", " ", true);
            // MTU and Pointer are both 32-bit unsigned fields shown in decimal with the default
            // column format. They differ only in identifier and label.
            MTU = new UInt32Field("icmpv6.mtu", "MTU", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            Pointer = new UInt32Field("icmpv6.pointer", "Pointer", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            // The echo identifier is formatted as hex while the sequence number next to it is
            // decimal. Both are 16-bit fields with the default column format.
            EchoIdentifier = new UInt16Field("icmpv6.echo.identifier", "Identifier", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            SequenceNumber = new UInt16Field("icmpv6.echo.sequence_number", "Sequence", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            // The header-level Nonce is a hex string with identifier icmpv6.nonce. It is distinct
            // from OptionNonce (icmpv6.opt.nonce) and from NiNonce, which is a 64-bit integer
            // shown in hex.
            Nonce = new HexStringField("icmpv6.nonce", "Nonce", "", " ", true);
            // Cur Hop Limit is a plain decimal byte. NDFlag is the whole flags byte in hex, and
            // the masked sub-fields that follow each pick bits out of that same single byte.
            NDCurHopLimit = new UInt8Field("icmpv6.nd.ra.cur_hop_limit", "Cur Hop Limit", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            NDFlag = new UInt8Field("icmpv6.nd.ra.flag", "Flags", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);

            // Each BooleanBinaryField takes a mask followed by a number that matches the byte
            // width the mask spans: 1 for 0x80, 2 for 0x8000, 4 for 0x80000000, everywhere in this
            // block. DefaultSetNotSetInterpretation supplies the shared wording for the two
            // states. Trace: a flags byte of 0xC0 has 0x80 and 0x40 set, so M and O are set and H
            // (0x20) is clear.
            NDFlagM = new BooleanBinaryField("icmpv6.nd.ra.flag.m", "Managed Address Configuration", 0x80, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            NDFlagO = new BooleanBinaryField("icmpv6.nd.ra.flag.o", "Other Configuration", 0x40, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            NDFlagH = new BooleanBinaryField("icmpv6.nd.ra.flag.h", "Home Agent", 0x20, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);


            // Mask 0x18 covers bits 4 and 3 of the flags byte. Trace: a byte of 0x08 masks to
            // 0x08, which is 01 in that two-bit slot; 0x18 masks to 0x18, which is 11. The
            // FlagRouterPref enumeration is reused with the same 0x18 mask for route information
            // options and for the RPL route option. It is also reused for the 16-bit flags
            // expansion option with the mask shifted up to 0x1800.
            NDFlagPrf = new EnumerationMaskField<UInt8Field, FlagRouterPref>("icmpv6.nd.ra.flag.prf", "Prf (Default Router Preference)", 0x18, 1, "Unknown", FieldFormat.Decimal, true, Field.ColumnFormat.Default);

            NDFlagP = new BooleanBinaryField("icmpv.nd.ra.flag.p", "Proxy", 0x04, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            NDFlagRes = new BinaryMaskField("icmpv6.nd.ra.flag.rsv", "Reserved", 0x02, 1, true, Field.ColumnFormat.Default);


            // These labels carry their units: seconds for router lifetime, milliseconds for
            // reachable time and retransmit timer. The widths differ too: 16 bits for router
            // lifetime, 32 bits for the two timers.
            NDRouterLifetime = new UInt16Field("icmpv6.nd.ra.router_lifetime", "Router Lifetime (s)", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            NDReachableTime = new UInt32Field("icmpv6.nd.ra.reachable_time", "Reachable Time (ms)", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            NDRetransTimer = new UInt32Field("icmpv6.nd.ra.retrans_timer", "Retrans Timer (ms)", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            // The target address for neighbor solicitation, neighbor advertisement and redirect
            // each get their own IPv6Field. The labels repeat, but the identifiers keep them apart
            // for filtering.
            NDTargetAddress = new IPv6Field("icmpv6.nd.ns.target_address", "Target Address", true);

            // The advertisement flags are handled as one 32-bit word shown in hex. The masked
            // fields after it pick bits from the top of that word.
            NDNAFlags = new UInt32Field("icmpv6.nd.ns.flag", "Flags", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);

            // The four masks 0x80000000, 0x40000000, 0x20000000 and 0x1fffffff do not overlap and
            // together cover all 32 bits. Trace: a word of 0x60000000 gives Router clear,
            // Solicited and Override set, and Reserved 0. Each is declared with width 4 to match
            // the 32-bit word.
            NDNARouter = new BooleanBinaryField("icmpv6.nd.na.flag.r", "Router", 0x80000000, 4, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            NDNASolicited = new BooleanBinaryField("icmpv6.nd.na.flag.s", "Solicited", 0x40000000, 4, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            NDNAOverride = new BooleanBinaryField("icmpv6.nd.na.flag.o", "Override", 0x20000000, 4, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            NDNAReserved = new BinaryMaskField("icmpv6.nd.na.flag.rsv", "Reserved", 0x1fffffff, 4, true, Field.ColumnFormat.Default);

            NDNaTargetAddress = new IPv6Field("icmpv6.nd.na.target_address", "Target Address", true);
            NDRdTargetAddress = new IPv6Field("icmpv6.nd.rd.target_address", "Target Address", true);
            // The redirect message gets both a target and a destination address, each under its
            // own identifier beneath icmpv6.nd.rd.
            NDRdNaDestinationAddress = new IPv6Field("icmpv6.nd.rd.na.destination_address", "Destination Address", true);

            // Option is a ProtoField, so like ICMPv6 it carries only an identifier and a label.
            // Option type and length follow as ordinary numeric descriptors.
            Option = new ProtoField("icmpv6.opt", "ICMPv6 Option", true);

            // Option types are shown against OptionValues. The string argument here is
            // "Unassigned" rather than the "Unknown" most other enumeration fields pass.
            OptionType = new EnumerationField<UInt8Field, OptionValues>("icmpv6.opt.type", "Type", "Unassigned", FieldFormat.Decimal, true);
            // The option length is a byte shown only in decimal in its column, the same pattern
            // used for the RPL option length and the MN and HAI lengths.
            OptionLength = new UInt8Field("icmpv6.opt.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            OptionReserved = new HexStringField("icmpv6.opt.reserved", "Reserved", "", " ", true);
            OptionPadding = new HexStringField("icmpv6.opt.padding", "Padding", "", " ", true);
            // Three alternative descriptions exist for each of the generic, source and target
            // link-layer addresses: a raw hex string, a MacField, and an EuiField with an _eui64
            // identifier suffix. This block only builds all nine descriptors; it does not choose
            // among them.
            OptionLinkAddr = new HexStringField("icmpv6.opt.linkaddr", "Link-layer Address", "", " ", true);
            OptionSrcLinkAddr = new HexStringField("icmpv6.opt.src_linkaddr", "Source Link-layer Address", "", " ", true);
            OptionTargetLinkAddr = new HexStringField("icmpv6.opt.target_linkaddr", "Target Link-layer Address", "", " ", true);
            OptionLinkAddrMac = new MacField("icmpv6.opt.linkaddr", "Link-layer Address", true);
            OptionSourceLinkAddrMac = new MacField("icmpv6.opt.src_linkaddr", "Source Link-layer Address", true);
            OptionTargetLinkAddrMac = new MacField("icmpv6.opt.target_linkaddr", "Target Link-layer Address", true);
            OptionLinkAddrEui = new EuiField("icmpv6.opt.linkaddr_eui64", "Link-layer Address", true);
            OptionSrcLinkAddrEui = new EuiField("icmpv6.opt.src_linkaddr_eui64", "Source Link-layer Address", true);
            OptionTargetLinkAddrEui = new EuiField("icmpv6.opt.target_linkaddr_eui64", "Target Link-layer Address", true);
            // The prefix information option starts with a decimal prefix length and a hex flags
            // byte. The bits of that byte are then split by the four masked fields that follow.
            OptionPrefixLength = new UInt8Field("icmpv6.opt.prefix.length", "Prefix Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            OptionPrefixFlags = new UInt8Field("icmpv6.opt.prefix.flag", "Flag", FieldFormat.Hex, null, true);
            // These masks are written in decimal: 128, 64 and 32 are 0x80, 0x40 and 0x20, and 31
            // is 0x1F. Together they cover all eight bits without overlap. Trace: a flags byte of
            // 0xC0 sets L and A, leaves R clear, and gives Reserved 0.
            OptionPrefixFlagL = new BooleanBinaryField("icmpv6.opt.prefix.flag.l", "On-link Flag (L)", 128, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            OptionPrefixFlagA = new BooleanBinaryField("icmpv6.opt.prefix.flag.a", "Autonomous Address-configuration Flag (A)", 64, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            OptionPrefixFlagR = new BooleanBinaryField("icmpv6.opt.prefix.flag.r", "Router Address Flag (R)", 32, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            OptionPrefixFlagRes = new BinaryMaskField("icmpv6.opt.prefix.reserved", "Reserved", 31, 1, true, Field.ColumnFormat.Default);

            // Valid and preferred lifetimes are 32-bit numbers shown against the UniqueInfinity
            // enumeration. The same pairing is reused for route lifetimes, router renumbering
            // lifetimes and RPL prefix lifetimes below.
            OptionPrefixValidLifeTime = new EnumerationField<UInt32Field, UniqueInfinity>("icmpv6.opt.prefix.valid_lifetime", "Valid Lifetime", "Unknown", FieldFormat.Decimal, true);

            OptionPrefixPreferedLifeTime = new EnumerationField<UInt32Field, UniqueInfinity>("icmpv6.opt.prefix.prefered_lifetime", "Preferred Lifetime", "Unknown", FieldFormat.Decimal, true);
            OptionPrefix = new IPv6Field("icmpv6.opt.prefix", "Prefix", true);
            // The CGA parameters use one decimal byte for pad length and hex strings for the
            // variable-sized pieces (CGA, modifier, subnet prefix, count). Only the extension type
            // and length are fixed 16-bit decimal numbers.
            OptionCGAPadLen = new UInt8Field("icmpv6.opt.cga.pad_length", "Pad Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            OptionCGA = new HexStringField("icmpv6.opt.cga", "CGA", "", " ", true);
            OptionCGAModifier = new HexStringField("icmpv6.opt.cga.modifier", "Modifier", "", " ", true);
            OptionCGASubnetPrefix = new HexStringField("icmpv6.opt.cga.subnet_prefix", "Subnet Prefix", "", " ", true);
            OptionCGACount = new HexStringField("icmpv6.opt.cga.count", "Count", "", " ", true);
            OptionCGAExtType = new UInt16Field("icmpv6.opt.cga.ext_typ", "Ext Type", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            OptionCGAExtLength = new UInt16Field("icmpv6.opt.cga.ext_length", "Ext Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            OptionCGAExtData = new HexStringField("icmpv6.opt.cga.ext_data", "Ext Data", "", " ", true);
            // Key hashes, nonce and certificate/signature blocks are hex strings or ProtoFields
            // rather than numbers. OptionTimestamp uses the dedicated TimeStampField class.
            OptionRsaKeyHash = new HexStringField("icmpv6.opt.rsa.key_hash", "Key Hash", "", " ", true);
            OptionDigitalSignaturePadd = new ProtoField("icmpv6.opt.digital_signature_padding", "Digital Signature And Padding", true);
            OptionPsKeyHash = new HexStringField("icmpv6.opt.ps.key_hash", "Key Hash", "", " ", true);
            OptionTimestamp = new TimeStampField("icmpv6.opt.timestamp", "Timestamp", true);
            OptionNonce = new HexStringField("icmpv6.opt.nonce", "Nonce", "", " ", true);
            OptionCertificatePadding = new ProtoField("icmpv6.opt.certificate_padding", "Certificate And Padding", true);

            // The IPA option code is shown against IpaOptionCode, while the NRPI option code a few
            // lines down is a plain decimal byte with no enumeration.
            OptionIPAOptionCode = new EnumerationField<UInt8Field, IpaOptionCode>("icmpv6.opt.ipa.option_code", "Option-code", "Unknown", FieldFormat.Decimal, true);
            OptionIPAPrefixLength = new UInt8Field("icmpv6.opt.ipa.prefix_len", "Prefix Length", FieldFormat.Decimal, null, true);
            OptionIPAIPv6Address = new IPv6Field("icmpv6.opt.ipa.ipv6_address", "IPv6 Address", true);
            OptionNRPIOptionCode = new UInt8Field("icmpv6.opt.nrpi.option_code", "Option-code", FieldFormat.Decimal, null, true);
            OptionNRPIPrefixLength = new UInt8Field("icmpv6.opt.nrpi.prefix_length", "Prefix Length", FieldFormat.Decimal, null, true);
            OptionNRPIPrefix = new IPv6Field("icmpv6.opt.nrpi.prefix", "Prefix", true);

            // The LLA option code is an enumeration over LLAOptionCode. The link-layer bytes that
            // follow are a hex string, so their length is not fixed by the descriptor.
            OptionLLAOptionCode = new EnumerationField<UInt8Field, LLAOptionCode>("icmpv6.opt.lla.option_code", "Option-code", "Unknown", FieldFormat.Decimal, true);
            OptionLLABytes = new HexStringField("icmpv6.opt.lla.bytes", "Link-Layer Address", "", " ", true);
            // The NAACK option code and status are plain decimal bytes. The supplied NCoA that
            // goes with them is a full IPv6 address field.
            OptionNaackOptionCode = new UInt8Field("icmpv6.opt.naack.option_code", "Option-Code", FieldFormat.Decimal, null, true);
            OptionNaackStatus = new UInt8Field("icmpv6.opt.naack.status", "Status", FieldFormat.Decimal, null, true);
            OptionNaackSuppliedNcoa = new IPv6Field("icmpv6.opt.naack.supplied_ncoa", "Supplied NCoA", true);
            // ValueBinaryField takes a mask, a width and one more number: 4 with 0xF0, 0 with
            // 0x0F. Each extra number equals the position of its mask's lowest set bit. Trace: for
            // a byte of 0x35 the masks give 0x30 and 0x05, and moving the first down four places
            // gives distance 3 while preference is 5.
            OptionMapDistance = new ValueBinaryField("icmpv6.opt.map.distance", "Distance", 0xF0, 1, 4, FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            OptionMapPreference = new ValueBinaryField("icmpv6.opt.map.preference", "Preference", 0x0F, 1, 0, FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            // The MAP flag byte splits into R (0x80) and Reserved (0x7F), which together cover all
            // eight bits. Trace: 0x80 gives R set and Reserved 0.
            OptionMapFlag = new UInt8Field("icmpv6.opt.map.flag", "Flag", FieldFormat.Hex, null, true);
            OptionMapFlagR = new BooleanBinaryField("icmpv6.opt.map.flag.r", "RCoA Flag", 0x80, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            OptionMapFlagReserved = new BinaryMaskField("icmpv6.opt.map.flag.reserved", "Reserved", 0x7F, 1, true, Field.ColumnFormat.Default);
            OptionMapValidLifetime = new UInt32Field("icmpv6.opt.map.valid_lifetime", "Valid Lifetime", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            OptionMapGlobalAddress = new IPv6Field("icmpv6.opt.map.global_address", "Global Address", true);
            // Route preference (0x18) and reserved (0xe7) are bitwise complements within one byte,
            // so every bit belongs to exactly one of them. Trace: a flags byte of 0x08 gives
            // preference bits 01 and reserved 0.
            OptionRouteInfoFlag = new UInt8Field("icmpv6.opt.route_info.flag", "Flag", FieldFormat.Hex, null, true);

            OptionRouterInfoFlagRoutePreference = new EnumerationMaskField<UInt8Field, FlagRouterPref>("icmpv6.opt.route_info.flag.route_preference", "Route Preference", 0x18, 1, "Unknown", FieldFormat.Decimal, true, Field.ColumnFormat.Default);
            OptionRouteInfoFlagReserved = new BinaryMaskField("icmpv6.opt.route_info.flag.reserved", "Reserved", 0xe7, 1, true, Field.ColumnFormat.Default);

            OptionRouteLifeTime = new EnumerationField<UInt32Field, UniqueInfinity>("icmpv6.opt.route_lifetime", "Route Lifetime", "Unknown", FieldFormat.Decimal, true);

            // The name type is an enumeration over OptionNameTypeEnumeration. The name itself is
            // either a hex string for the DER encoded X.501 form or an ASCII StringField for an
            // FQDN.
            OptionNameType = new EnumerationField<UInt8Field, OptionNameTypeEnumeration>("icmpv6.opt.name_type", "Name Type", "Unknown", FieldFormat.Decimal, true);

            OptionNameX501 = new HexStringField("icmpv6.opt.name_x501", "DER Encoded X.501 Name", "", " ", true);
            OptionNameFQDN = new StringField("icmpv6.opt.name_type.fqdn", "FQDN", Encoding.ASCII, true, Field.ColumnFormat.Default);

            // OptionCertType is an enumeration over OptionCertTypeEnumeration. Its identifier
            // string is the same one given to OptionNameType above, so both descriptors carry
            // "icmpv6.opt.name_type".
            OptionCertType = new EnumerationField<UInt8Field, OptionCertTypeEnumeration>("icmpv6.opt.name_type", "Cert Type", "Unknown", FieldFormat.Decimal, true);

            // The SEND identifier, all-components and component fields are all 16-bit decimal
            // values with the default column format.
            SendIdentifier = new UInt16Field("icmpv6.send.identifier", "Identifier", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            SendAllComponents = new UInt16Field("icmpv6.send.all_components", "All Components", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            SendComponent = new UInt16Field("icmpv6.send.component", "Component", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);

            // x509IfName pairs a 32-bit field with x509ifNameValuesEnumeration, one of the few
            // enumerations built over a 32-bit base.
            x509IfName = new EnumerationField<UInt32Field, x509ifNameValuesEnumeration>("icmpv6.x509_name", "Name", "Unknown", FieldFormat.Decimal, true);

            // Certificate and redirect packet are ProtoFields, so they carry no width. The MTU
            // option that follows is a 32-bit decimal value with its own identifier, separate from
            // the header-level MTU.
            X590Certificate = new ProtoField("icmpv6.x509_certificate", "Certificate", true);
            OptionRedirectPacket = new ProtoField("icmpv6.opt.redirect_packet", "Redirect Packet", true);
            OptionMTU = new UInt32Field("icmpv6.opt.mtu", "MTU", FieldFormat.Decimal, null, true);
            // NBMA shortcut limit is one byte. Advertisement interval is 32 bits, and home agent
            // preference and lifetime are 16 bits each, all shown in decimal.
            OptionNBMAShortcutLimit = new UInt8Field("icmpv6.opt.nbma.shortcut_limit", "Shortcut Limit", FieldFormat.Decimal, null, true);
            OptionAdvertisementInterval = new UInt32Field("icmpv6.opt.advertisement_interval", "Advertisement Interval", FieldFormat.Decimal, null, true);
            OptionHomeAgentPreference = new UInt16Field("icmpv6.opt.home_agent_preference", "Home Agent Preference", FieldFormat.Decimal, null, true);
            OptionHomeAgentLifeTime = new UInt16Field("icmpv6.opt.home_agent_lifetime", "Home Agent Lifetime", FieldFormat.Decimal, null, true);
            OptionIPv6Address = new IPv6Field("icmpv6.opt.ipv6_address", "IPv6 Address", true);

            // The RDNSS lifetime uses its own RDNSSInfinity enumeration rather than
            // UniqueInfinity. The DNSSL lifetime further down likewise has DnsslInfinity.
            OptionRDNSSLifetime = new EnumerationField<UInt32Field, RDNSSInfinity>("icmpv6.opt.rdnss.lifetime", "Lifetime", "Unknown", FieldFormat.Decimal, true);


            // The RDNSS entry is a single IPv6 address descriptor whose label is plural.
            OptionRDNSS = new IPv6Field("icmpv6.opt.rdnss", "Recursive DNS Servers", true);
            // The flags expansion option widens the router advertisement flags to 16 bits. Its M,
            // O and H masks 0x8000, 0x4000 and 0x2000 are the one-byte masks 0x80, 0x40 and 0x20
            // moved up eight bits, and each is declared with width 2.
            OptionEfo = new UInt16Field("icmpv6.opt.efo", "Flags Expansion Option", FieldFormat.Hex, null, true);
            OptionEfoM = new BooleanBinaryField("icmpv6.opt.efo.m", "Managed Address Configuration", 0x8000, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            OPtionEfoO = new BooleanBinaryField("icmpv6.opt.efo.o", "Other Configuration", 0x4000, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            OptionEfoH = new BooleanBinaryField("icmpv6.opt.efo.h", "Home Agent", 0x2000, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            // The preference mask 0x1800 is the RA mask 0x18 shifted up one byte, reusing
            // FlagRouterPref over a 16-bit base. Trace: a word of 0x0800 gives preference bits 01.
            OptionEfoPref = new EnumerationMaskField<UInt16Field, FlagRouterPref>("icmpv6.opt.efo.pfr", "Prf (Default Router Preference", 0x1800, 2, "Unknown", FieldFormat.Decimal, true, Field.ColumnFormat.Default);
            OptionEfoP = new BooleanBinaryField("icmpv6.opt.efo.p", "Proxy", 0x400, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            OptionEfoRsv = new BinaryMaskField("icmpv6.opt.efo.rsv", "Reserved", 0x2ff, 2, true, Field.ColumnFormat.Default);
            // The handover key request/response option uses bytes for pad length, AT and reserved,
            // and a 16-bit lifetime. The public key, padding and encrypted key are hex strings of
            // any length.
            OptionHKRPadLength = new UInt8Field("icmpv6.opt.hkr.pad_length", "Pad Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            OptionHKRAt = new UInt8Field("icmpv6.opt.hkr.at", "AT", FieldFormat.Decimal, null, true);
            OptionHKRReserved = new UInt8Field("icmpv6.opt.hkr.reserved", "Reserved", FieldFormat.Decimal, null, true);
            OptionHKREncryptionPublicKey = new HexStringField("icmpv6.opt.hkr.encryption_public_key", "Handover Key Encryption Public Key", "", " ", true);
            OPtionHKRPadding = new HexStringField("icmpv6.opt.hkr.padding", "Padding", "", " ", true);
            OptionHKRLifetime = new UInt16Field("icmpv6.opt.hkr.lifetime", "Lifetime", FieldFormat.Decimal, null, true);
            OptionHKREcryptedHandoverKey = new HexStringField("icmpv6.opt.hkr.encrypted_handover_key", "Encrypted Handover Key", "", " ", true);

            // The HAI and MN options each have an enumerated option code, a decimal-only length
            // byte and a hex-string value, mirroring one another.
            OptionHaiOptionCode = new EnumerationField<UInt8Field, HaiOptionCode>("icmpv6.opt.hai.option_code", "Option-code", "Unknown", FieldFormat.Decimal, true);
            OptionHaiLength = new UInt8Field("icmpv6.opt.hai.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            OptionHaivalue = new HexStringField("icmpv6.opt.hai.value", "HAI-Value", "", " ", true);

            OptionMNOptionCode = new EnumerationField<UInt8Field, MNOptionCode>("icmpv6.opt.mn.option_code", "Option-code", "Unknown", FieldFormat.Decimal, true);

            OptionMNLength = new UInt8Field("icmpv6.opt.mn.length", "MN-Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            OptionMNValue = new HexStringField("icmpv6.opt.mn.value", "MN-Value", "", " ", true);

            // The DNSSL lifetime is a 32-bit enumeration over DnsslInfinity. The domain name list
            // itself is a ProtoField named Domain Names.
            OptionDNSSLLifetime = new EnumerationField<UInt32Field, DnsslInfinity>("icmpv6.opt.dnssl.lifetime", "Lifetime", "Unknown", FieldFormat.Decimal, true);

            OptiongDNSSL = new ProtoField("icmpv6.opt.dnssl", "Domain Names", true);

            // The ARO status shares LowpanndStatusEnumeration with LowpanndDaStatus further down.
            // The EUI-64 is an EuiField rather than a hex string.
            OptionAroStatus = new EnumerationField<UInt8Field, LowpanndStatusEnumeration>("icmpv6.opt.aro.status", "Status", "Unknown", FieldFormat.Decimal, true);
            OptionAroRegistrationLifetime = new UInt16Field("icmpv6.opt.arp.registration_lifetime", "Registration Lifetime", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            OptionAroEui64 = new EuiField("icmpv6.opt.aro.eui64", "EUI-64", true);
            // The 6CO flags byte is split as Reserved 0xE0, C 0x10 and CID 0x0F, which together
            // cover all eight bits. Trace: a byte of 0x13 gives C set and CID 3.
            Option6coContextLength = new UInt8Field("icmpv6.opt.6co.context_length", "Context Length", FieldFormat.Decimal, null, true);
            Option6coFlag = new UInt8Field("icmpv6.opt.6co.flag", "Flag", FieldFormat.Hex, null, true);
            Option6coFlagC = new BooleanBinaryField("icmpv6.opt.6co.flag.c", "Compression Flag", 0x10, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            Option6coFlagCID = new BinaryMaskField("icmpv6.opt.6co.flag.cid", "CID", 0x0f, 1, true, Field.ColumnFormat.Default);
            Option6coFlagReserved = new BinaryMaskField("icmpv6.opt.6co.flag.reserved", "Reserved", 0xE0, 1, true, Field.ColumnFormat.Default);
            Option6coValidLifetime = new UInt16Field("icmpv6.opt.6co.validçlifetime", "Lifetime", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            Option6coContextPrefix = new IPv6Field("icmpv6.opt.6co.context_prefix", "Context Prefix", true);
            // The ABRO version is stored as two 16-bit halves, both decimal only in the column. A
            // 16-bit valid lifetime and the border router's IPv6 address follow.
            OptionAbroVersionlow = new UInt16Field("icmpv6.opt.abro.version_low", "Version Low", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            OptionAbroVersionHigh = new UInt16Field("icmpv6.opt.abro.version_high", "Version High", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            OptionAbroValidLifetime = new UInt16Field("icmpv6.opt.abro.valid_lifetime", "Valid Lifetime", FieldFormat.Decimal, null, true);
            OptionAbro6lbrAddress = new IPv6Field("icmpv6.opt.abro.6lbr_address", "6LBR Address", true);
            // The 6CIO option is described as a 16-bit word with two masked parts, G at 0x0001 and
            // the rest labelled Unassigned. A following 32-bit unassigned word is shown in hex.
            Option6cioUnassigned1 = new BinaryMaskField("icmpv6.opt.6cio.unassigned1", "Unassigned", 0xeeef, 2, true, Field.ColumnFormat.Default);
            Option6cioFlagG = new BinaryMaskField("icmpv6.opt.6cio.flag_g", "G", 0x0001, 2, true, Field.ColumnFormat.Default);
            Option6cioUnassigned2 = new UInt32Field("icmpv6.opt.6cio.unassigned2", "Unassigned", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            // The captive portal value is an ASCII StringField, so it is rendered as text rather
            // than hex.
            OptionCaptivePortal = new StringField("icmpv6.opt.captive_portal", "Capture Portal", Encoding.ASCII, true, Field.ColumnFormat.Default);
            // The MLD maximum response delay is a 16-bit decimal value labelled in milliseconds.
            // The multicast address is a full IPv6 field.
            MLDMRD = new UInt16Field("icmpv.mld.maximum_response_delay", "Maximum Response Delay [ms]", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            MLDMuticastAddress = new IPv6Field("icmpv6.mld.multicast_address", "Multicast Address", true);
            // RRRequiredField is a ProtoField under icmpv6.rr. The sequence number that follows is
            // a real 32-bit value with its own identifier.
            RRRequiredField = new ProtoField("icmpv6.rr", "Sequence Number", true);
            RRSequenceNumber = new UInt32Field("icmpv6.rr.sequence_number", "Sequence Number", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RRSegmentNumber = new UInt8Field("icmpv6.rr.segment_number", "Segment Number", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            // The router renumbering flags byte is split into five one-bit flags, 0x80 down to
            // 0x08, plus Reserved 0x07, covering all eight bits. Trace: 0xC0 gives Test Command
            // and Result Requested set, and the rest clear.
            RRFlag = new UInt8Field("icmpv6.rr.flag", "Flags", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RRFlagT = new BooleanBinaryField("icmpv6.rr.flag.t", "Test Command", 0x80, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RRFlagR = new BooleanBinaryField("icmpv6.rr.flag.r", "Result Requested", 0x40, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RRFlagA = new BooleanBinaryField("icmpv6.rr.flag.a", "All Interfaces", 0x20, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RRFlagS = new BooleanBinaryField("icmpv6.rr.flag.s", "Site-specific", 0x10, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RRFlagP = new BooleanBinaryField("icmpv6.rr.flag.p", "Processed Previously", 0x08, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RRFlagRes = new BinaryMaskField("icmpv6.rr.flag.rsv", "Reserved", 0x07, 1, true, Field.ColumnFormat.Default);
            // Max delay is a 16-bit decimal value. The match-prefix part after it is a ProtoField
            // heading for the opcode, lengths and prefix fields.
            RRMaxDelay = new UInt16Field("icmpv6.rr.maxdelay", "Max Delay", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RRPcoMpPart = new ProtoField("icmpv6.rr.pco.mp", "Match-Prefix Part", true);

            // The match-prefix opcode is shown against RRPcoMpOpCode. OpLength, MatchLen, MinLen
            // and MaxLen are plain decimal bytes, while the ordinal is shown in hex.
            RRPcoMPOpCode = new EnumerationField<UInt8Field, RRPcoMpOpCode>("icmpv6.rr.pco.mp.opcode", "OpCode", "Unknown", FieldFormat.Decimal, true);

            RRPcoMpOpLength = new UInt8Field("icmpv6.rr.pco.mp.oplength", "OpLength", FieldFormat.Decimal, null, true);
            RRPcoMpOrdinal = new UInt8Field("icmpv6.rr.pco.mp.ordinal", "Ordinal", FieldFormat.Hex, null, true);
            RRPcoMpMatchLen = new UInt8Field("icmpv6.rr.pco.mp.matchlen", "MatchLen", FieldFormat.Decimal, null, true);
            RRPcoMpMinLen = new UInt8Field("icmpv6.rr.pco.mp.minlen", "MinLen", FieldFormat.Decimal, null, true);
            RRPcoMpMaxLen = new UInt8Field("icmpv6.rr.pco.mp.maxlen", "MaxLen", FieldFormat.Decimal, null, true);
            RRPcoMpMatchPrefix = new IPv6Field("icmpv6.rr.pco.mp.matchprefix", "MathPrefix", true);
            // The use-prefix part has two flag bytes with the same layout: L at 0x80, A at 0x40
            // and Reserved at 0x3F. Each set of three masks covers its byte fully. Trace: 0x80
            // sets L only.
            RRPcoUpPart = new ProtoField("icmpv6.rr.pco.up", "Use-Prefix Part", true);
            RRPcoUpUseLen = new UInt8Field("icmpv6.rr.pco.up.uselen", "UseLen", FieldFormat.Decimal, null, true);
            RRPcoUpKeepLen = new UInt8Field("icmpv6.rr.pco.up.keeplen", "KeepLen", FieldFormat.Decimal, null, true);
            // The flag mask byte is declared decimal, while the RA flags byte a few lines down is
            // declared hex, though both are split by identical masks.
            RRPcoUpFlagMask = new UInt8Field("icmpv6.rr.pco.up.flagmask", "FlagMask", FieldFormat.Decimal, null, true);
            RRPcoUpFlagMaskL = new BooleanBinaryField("icmpv6.rr.pco.up.flagmask.l", "On-link Flag (L)", 0x80, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RRPcoUpFlagMaskA = new BooleanBinaryField("icmpv6.rr.pco.up.flagmask.a", "Autonomous Address-configuration Flag (A)", 0x40, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RRPcoUpFlagMaskRes = new BinaryMaskField("icmpv6.rr.pco.up.flagmask.reserved", "Reserved", 0x3f, 1, true, Field.ColumnFormat.Default);
            RRPcoUpRaFlags = new UInt8Field("icmpv6.rr.pco.up.raflags", "RAFlags", FieldFormat.Hex, null, true);
            RRPcoUpRaFlagsL = new BooleanBinaryField("icmpv6.rr.pco.up.raflags.l", "On-link Flag (L)", 0x80, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RRPcoUpRaFlagsA = new BooleanBinaryField("icmpv6.rr.pco.up.raflags.a", "Autonomous Address-configuration Flag (A)", 0x40, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RRPcoUpRaFlagsRes = new BinaryMaskField("icmpv6.rr.pco.up.raflags.reserved", "Reserved", 0x3f, 1, true, Field.ColumnFormat.Default);

            // Both use-prefix lifetimes reuse the UniqueInfinity pairing with a 32-bit base, like
            // the prefix information option.
            RRPcoUpValidLifetime = new EnumerationField<UInt32Field, UniqueInfinity>("icmpv6.rr.pco.up.validlifetime", "Valid Lifetime", "Unknown", FieldFormat.Decimal, true);

            RRPcoUpPreferredLifetime = new EnumerationField<UInt32Field, UniqueInfinity>("icmpv6.rr.pco.up.preferredlifetime", "Preferred Lifetime", "Unknown", FieldFormat.Decimal, true);

            // The use-prefix 32-bit flags word splits into V (0x80000000), P (0x40000000) and
            // Reserved (0x3fffffff), covering every bit. Trace: 0xC0000000 sets both V and P.
            RRPcoUpFlag = new UInt32Field("icmpv6.rr.pco.up.flag", "Flags", FieldFormat.Hex, null, true);
            RRPcoUpFlagV = new BooleanBinaryField("icmpv6.rr.pco.up.flag.v", "Decrement Valid Lifetime", 0x80000000, 4, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RRPcoUpFlagP = new BooleanBinaryField("icmpv6.rr.pco.up.flag.p", "Decrement Preferred Lifetime", 0x40000000, 4, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RRPcoUpFlagRes = new BinaryMaskField("icmpv6.rr.pco.up.reserved", "Reserved", 0x3fffffff, 4, true, Field.ColumnFormat.Default);
            RRPcoUpUsePrefix = new IPv6Field("icmpv6.rr.pco.up.useprefix", "UsePrefix", true);
            // The result message flags are a 16-bit word where B is 0x0002, F is 0x0001 and
            // Reserved is 0xfffc, together covering all sixteen bits. Trace: 0x0003 sets both B
            // and F.
            RRRm = new ProtoField("icmpv6.rr.rm", "Result Message", true);
            RRRmFLag = new UInt16Field("icmpv6.rr.rm.flag", "Flags", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RRRmFlagB = new BooleanBinaryField("icmpv6.rr.rm.flag.b", "Bounds", 0x0002, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RRRMFlagF = new BooleanBinaryField("icmpv6.rr.rm.flag.f", "Forbidden", 0x0001, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RRRMFlagRes = new BinaryMaskField("icmpv6.rr.rm.flag.reserved", "Reserved", 0xfffc, 2, true, Field.ColumnFormat.Default);
            // The result message ordinal is shown in hex and MatchedLen in decimal. The interface
            // index is a 32-bit decimal number, and the matched prefix is an IPv6 field.
            RRRMOrdinal = new UInt8Field("icmpv6.rr.rm.ordinal", "Ordinal", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RRRMatchedLen = new UInt8Field("icmpv6.rr.rm.matchedlen", "MatchedLen", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RRRMInterfaceIndex = new UInt32Field("icmpv6.rr.rm.interfaceindex", "Interface Index", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RRRMMatchedPrefix = new IPv6Field("icmpv6.rr.rm.matchedprefix", "Matched Prefix", true);
            // FieldFormat.Decimal | FieldFormat.Hex combines two format values in one argument, so
            // FieldFormat values can be OR-ed. The FMIPv6 identifier and the extended echo
            // sequence number use the same combination.
            Mip6Identifier = new UInt16Field("icmpv6.mip6.identifier", "Identifier", FieldFormat.Decimal | FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            Mip6HomeAgentAddress = new IPv6Field("icmpv6.mip6.home_agent_address", "Home Agent Address", true);
            // The MIPv6 flags word carries M and O at the top two bits with the same 0x8000 and
            // 0x4000 masks as the flags expansion option. Trace: 0x8000 gives M set and O clear.
            Mip6Flag = new UInt16Field("icmpv6.mip6.flag", "Flags", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            Mip6FlagM = new BooleanBinaryField("icmpv6.mip6.flag.m", "Managed Address Configuration", 0x8000, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            Mip6FlagO = new BooleanBinaryField("icmpv6.mip6.flag.o", "Other Configuration", 0x4000, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            Mip6FlagRes = new BinaryMaskField("icmpv6.mip6.flag.rsv", "Reserved", 0x2fff, 2, true, Field.ColumnFormat.Default);
            // The MLDv2 query flags byte splits into Reserved 0xF0, S 0x08 and QRV 0x07, which
            // together cover all eight bits. Trace: 0x0A gives S set and QRV 2.
            MldMRc = new UInt16Field("icmpv6.mld.maximum_response_code", "Maximum Response Code", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            MldFlag = new UInt8Field("icmpv6.mld.flag", "Flags", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            MldFlagS = new BooleanBinaryField("icmpv6.mld.flag.s", "Suppress Router-Side Processing", 0x08, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            MldFlagQrv = new BinaryMaskField("icmpv6.mld.flag.qrv", "QRV (Querier's Robustness Variable)", 0x07, 1, true, Field.ColumnFormat.Default);
            MldFlagRes = new BinaryMaskField("icmpv6.mld.flag.reserved", "Reserved", 0xf0, 1, true, Field.ColumnFormat.Default);
            // QQIC is one decimal byte. The number of sources is a 16-bit count, and each source
            // address is an IPv6 field.
            MldQQi = new UInt8Field("icmpv6.mld.qqi", "QQIC (Querier's Query Interval Code)", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            MldNumberSources = new UInt16Field("icmpv6.mld.nb_sources", "Number Of Sources", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            MldSourceAddress = new IPv6Field("icmpv6.mld.source_address", "Source Address", true);
            // The MLD report gives a 16-bit count of records. Each record is a ProtoField heading
            // with an enumerated record type, aux data length, source count, addresses and hex
            // auxiliary data.
            MldrNbMcastRecords = new UInt16Field("icmpv6.mldr.nb_mcast_records", "Number Of Multicast Address Records", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            MldrMcastRecord = new ProtoField("icmpv6.mldr.mar", "Multicast Address Record", true);

            MldrMarRecordType = new EnumerationField<UInt8Field, MLDRRecordType>("icmpv6.mldr.mar.record_type", "Record Type", "Unknown", FieldFormat.Decimal, true);

            MldrMarDataLen = new UInt8Field("icmpv6.mldr.mar.aux_data_len", "Aux Data Len", FieldFormat.Decimal, null, true);
            MldrMarNbSources = new UInt16Field("icmpv6.mldr.mar.nb_sources", "Number Of Sources", FieldFormat.Decimal, null, true);
            MldrMarMulticastAdd = new IPv6Field("icmpv6.mldr.mar.multicast_address", "Multicast Address", true);
            MldrMarSourceAdd = new IPv6Field("icmpv6.mldr.mar.source_address", "Source Address", true);
            MldrMarAuxData = new HexStringField("icmpv6.mldr.mar.auxiliary_data", "Auxiliary Data", "", " ", true);

            // FMIPv6 subtypes are enumerated through Fmip6SubtypeEnumeration. The HI flags byte
            // then splits into S 0x80, A 0x40 and Reserved 0x3F, which cover all eight bits.
            Fmip6Subtype = new EnumerationField<UInt8Field, Fmip6SubtypeEnumeration>("icmpv6.fmip6.subtype", "Subtype", "Unknown", FieldFormat.Decimal, true);

            FmiphiFlag = new UInt8Field("icmpv6.fmip6.hi.flag", "Flag", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            FmiphiFlagS = new BooleanBinaryField("icmpv6.fmip6.hi.flag.s", "Assigned Address Configuration", 0x80, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            FmiphiFlagA = new BooleanBinaryField("icmpv6.fmip6.hi.flag.a", "Buffer", 0x40, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            FmiphiFlagRes = new BinaryMaskField("icmpv6.fmip6.hi.reserved", "Reserved", 0x3f, 1, true, Field.ColumnFormat.Default);
            FmipIdentifier = new UInt16Field("icmpv6.fmip6.identifier", "Identifier", FieldFormat.Decimal | FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            // The multicast router advertisement query interval and robustness variable are both
            // 16-bit decimal fields.
            McastRaQueryInterval = new UInt16Field("icmpv6.mcast_ra.query_interval", "Query Interval", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            McastRaRobustnessVariable = new UInt16Field("icmpv6.mcast_ra.robustness_variable", "Robustness Variable", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            // Node information has a ProtoField heading, a 16-bit Qtype shown against
            // NiQTypeEnumeration and a 16-bit flags word.
            NiRequiredField = new ProtoField("icmpv6.ni", "Node Info", true);

            NiQtype = new EnumerationField<UInt16Field, NiQTypeEnumeration>("icmpv6.ni.qtype", "Qtype", "Unknown", FieldFormat.Decimal, true);

            NiFlag = new UInt16Field("icmpv6.ni.flag", "Flags", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            // The node information flags use G 0x0020, S 0x0010, L 0x0008, C 0x0004, A 0x0002, T
            // 0x0001 and Reserved 0xFFC0, which together cover the whole 16-bit word. Trace:
            // 0x0021 gives G and T set.
            NiFlagG = new BooleanBinaryField("icmpv6.ni.flag.g", "Global-scope Addresses", 0x0020, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            NiFlagS = new BooleanBinaryField("icmpv6.ni.flag.s", "Site-local Addresses", 0x0010, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            NiFlagL = new BooleanBinaryField("icmpv6.ni.flag.l", "Link-local Addresses", 0x0008, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            NiFlagC = new BooleanBinaryField("icmpv6.ni.flag.c", "Compression", 0x0004, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            // Unlike the other node information flags, A uses its own pair of interpretation
            // strings instead of DefaultSetNotSetInterpretation. That gives it distinct wording
            // for its two states.
            NiFlagA = new BooleanBinaryField("icmpv6.ni.flag.a", "Unicast Addresses", 0x0002, 2, new BooleanBinaryField.BinaryValuesInterpretations("All Unicast Address", "Unicast Addresses On The Queried Interface"), true, Field.ColumnFormat.Default);
            NiFlagT = new BooleanBinaryField("icmpv6.ni.flag.t", "Truncated", 0x0001, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            NiFlagRes = new BinaryMaskField("icmpv6.ni.flag.rsv", "Reserved", 0xffc0, 2, true, Field.ColumnFormat.Default);
            // The node information nonce is a 64-bit integer in hex, unlike the hex-string nonces
            // elsewhere. It is one of the two UInt64Field uses here; the ILNP locator is the
            // other.
            NiNonce = new UInt64Field("icmpv6.ni.nonce", "Nonce", FieldFormat.Hex, null, true);

            // A query subject can be an IPv6 address, an FQDN heading (ProtoField) or an IPv4
            // address. The IPv4 descriptors are the only IPv4Field uses in this block.
            NiQuerySubjectIpv6 = new IPv6Field("icmpv6.ni.query.subject_ipv6", "IPv6 Subject Address", true);
            NiSubjectFQDN = new ProtoField("icmpv6.ni.query.subject_fqdn", "FQDN Subject", true);
            NiQuerySubjectIPv4 = new IPv4Field("icmpv6.ni.query.subject_ipv4", "IPv4 Subject Address", true, Field.ColumnFormat.Default);

            // Reply data includes a 32-bit TTL, a node name heading, and IPv6 and IPv4 node
            // addresses, each under its own identifier.
            NiReplyNodeTTl = new UInt32Field("icmpv6.ni.reply.node_ttl", "TTL", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);

            NiReplyNodeName = new ProtoField("icmpv6.ni.reply.node_name", "Node Name", true);
            NiReplyNodeAddress = new IPv6Field("icmpv6.ni.reply.node_address", "IPv6 Node Address", true);
            NiReplyIpv4Address = new IPv4Field("icmpv6.ni.reply.ipv4_address", "IPv4 Node Address", true, Field.ColumnFormat.Default);
            // The RPL heading is followed by the DIS flags byte and the DIO instance, version,
            // rank and flags. Version is decimal only in its column, and rank is 16 bits.
            RPLRequiredNode = new ProtoField("icmpv6.rpl", "Routing Over Low Power", true);
            RPLDisFlag = new UInt8Field("icmpv6.rpl.dis.flags", "Flags", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLDioInstanceId = new UInt8Field("icmpv6.rpl.dio.instance", "RPLInstanceId", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLDioVersion = new UInt8Field("icmpv6.rpl.dio.version", "Version", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            RPLDioRank = new UInt16Field("icmpv6.rpl.dio.rank", "Rank", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLDioFlag = new UInt8Field("icmpv6.rpl.dio.flag", "Flags", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            // The DIO flags byte is split as G 0x80, a zero bit 0x40, MOP 0x38 (the 56 below) and
            // preference 0x07, covering all eight bits. Trace: 0x88 gives G set, MOP bits 001
            // (0x08 masked, one after moving down three places) and preference 0.
            RPLDioFlagG = new BooleanBinaryField("icmpv6.rpl.dio.flag.g", "Grounded (G)", 0x80, 1, new BooleanBinaryField.BinaryValuesInterpretations("DODAG Advertised Can Satisfy The Application-defined Goal", "DODAG Advertised Cannot Satisfy The Application-defined Goal"), true, Field.ColumnFormat.Default);
            // The zero bit uses DefaultTrueFalseInterpretation where nearly every other flag uses
            // DefaultSetNotSetInterpretation.
            RPLDioFlag0 = new BooleanBinaryField("icmpv6.rpl.dop.flag.0", "Zero", 0x40, 1, DefaultDecoder.DefaultTrueFalseInterpretation, true, Field.ColumnFormat.Default);

            // The MOP mask is written as decimal 56, which is 0x38, bits 5 to 3 of the flags byte.
            // It is shown against RPLDioMap.
            RPLDioFlagMap = new EnumerationMaskField<UInt8Field, RPLDioMap>("icmpv6.rpl.dio.flag.mop", "Mode Of Operation (MOP)", 56, 1, "Unknown", FieldFormat.Decimal, true, Field.ColumnFormat.Default);

            RPLDioFlagPref = new BinaryMaskField("icmpv6.rpl.dio.flag.preference", "DODAG Preference", 0x07, 1, true, Field.ColumnFormat.Default);
            // DTSN is one decimal byte and DODAGID is a full IPv6 address.
            RPLDioDtsn = new UInt8Field("icmpv6.rpl.dio.dtsn", "Destination Advertisement Trigger Sequence Number (DTSN)", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLDioDagid = new IPv6Field("icmpv6.rpl.dio.dagid", "DODAGID", true);
            // The DAO flags byte uses K 0x80, D 0x40 and Reserved 0x3F. K and D carry their own
            // wording pairs instead of the default set/not set text. Trace: 0x40 marks the DODAGID
            // as present.
            RPLDaoInstance = new UInt8Field("icmpv6.rpl.dao.instance", "RPLInstanceID", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLDaoFlag = new UInt8Field("icmpv6.rpl.dao.flag", "Flags", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLDaoFlagK = new BooleanBinaryField("icmpv6.rpl.dao.flag.k", "DAO-ACK Request (K)", 0x80, 1, new BooleanBinaryField.BinaryValuesInterpretations("Recipient Is Expected To Send A DAO-ACK Back", "Recipient Is Not Expected To Send A DAO-ACK Back"), true, Field.ColumnFormat.Default);
            RPLDaoFlagD = new BooleanBinaryField("icmpv6.rpl.dao.flag.d", "DODAGID Present (D)", 0x40, 1, new BooleanBinaryField.BinaryValuesInterpretations("DODAGID field is present", "DODAGID Field Not Present"), true, Field.ColumnFormat.Default);
            RPLDaoFlagRes = new BinaryMaskField("icmpv6.rpl.dao.flag.rsv", "Reserved", 0x3f, 1, true, Field.ColumnFormat.Default);
            RPLDaoSequence = new UInt8Field("icmpv6.rpl.dao.sequence", "DAO Sequence", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLDaoDODAGID = new IPv6Field("icmpv6.rpl.dao.dodagid", "DODAGID", true);
            // The DAO-ACK flags byte holds only D at 0x80 and Reserved 0x7F. Sequence and status
            // are plain decimal bytes, followed by the optional DODAGID.
            RPLDaoackInstance = new UInt8Field("icmpv6.rpl.daoack.instance", "RPLInstanceID", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLDaoAckFlag = new UInt8Field("icmpv6.rpl.daoack.flag", "Flag", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPlDaoAckFlagD = new BooleanBinaryField("icmpv6.rpl.daoack.flag.d", "DODAGID Present (D)", 0x80, 1, new BooleanBinaryField.BinaryValuesInterpretations("DODAGID Field is present", "DODAGID Field Is Not Present"), true, Field.ColumnFormat.Default);
            RPLDaoAckFlagRes = new BinaryMaskField("icmpv6.rpl.daoack.flag.rsv", "Reserved", 0x7f, 1, true, Field.ColumnFormat.Default);
            RPLDaoAckSequence = new UInt8Field("icmpv6.rpl.daoack.sequence", "DAO-ACK Sequence", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLDaoackStatus = new UInt8Field("icmpv6.rpl.daoack.status", "Status", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLDaoackDODAGID = new IPv6Field("icmpv6.rpl.daoack.dodagid", "DODAGID", true);
            // The consistency check (CC) flags byte has R at 0x80 with its own wording pair and
            // Reserved 0x7F. A 16-bit nonce in hex, the DODAGID and a 32-bit destination counter
            // follow.
            RPLCCInstance = new UInt8Field("icmpv6.rpl.cc.instance", "RPLInstanceID", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLCCFlag = new UInt8Field("icmpv6.rpl.cc.flag", "Flag", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLCCFlagR = new BooleanBinaryField("icmpv6.rpl.cc.flag.r", "Response (R)", 0x80, 1, new BooleanBinaryField.BinaryValuesInterpretations("CC Message Is A Response", "CC Message Is Not A Response"), true, Field.ColumnFormat.Default);
            RPLCCFlagReserved = new BinaryMaskField("icmpv6.rpl.cc.flag.rsv", "Reserved", 0x7f, 1, true, Field.ColumnFormat.Default);
            RPLCCNonce = new UInt16Field("icmpv6.rpl.cc.nonce", "CC Nonce", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLCCDODAGID = new IPv6Field("icmpv6.rpl.cc.dodagid", "DODAGID", true);
            RPLCCDestinationCounter = new UInt32Field("icmpv6.rpl.cc.destination_counter", "Destination Counter", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            // The secure RPL flags byte holds only T at 0x80 with custom wording, and Reserved
            // 0x7F.
            RPLSecureFlag = new UInt8Field("icmpv6.rpl.secure.flag", "Flags", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLSecureFlagT = new BooleanBinaryField("icmpv6.rpl.secure.flag.t", "Counter Is Time (T)", 0x80, 1, new BooleanBinaryField.BinaryValuesInterpretations("Counter Field Is A Timestamp", "Counter Field Is Not A Timestamp"), true, Field.ColumnFormat.Default);
            RPLSecureFlagRes = new BinaryMaskField("icmpv6.rpl.secure.flag.rsv", "Reserved", 0x7f, 1, true, Field.ColumnFormat.Default);

            // The secure algorithm is enumerated through RplSecureAlrgorithmEnumeration, whose
            // spelling matches the type name as declared.
            RPLSecureAlrogithm = new EnumerationField<UInt8Field, RplSecureAlrgorithmEnumeration>("icmpv6.rpl.secure.algorithm", "Algorithm", "Unknown", FieldFormat.Decimal, true);

            // KIM 0xC0, Reserved 0x38 and LVL 0x07 split a single byte into three disjoint parts
            // covering all eight bits. Trace: 0x41 gives KIM bits 01 and LVL 1.
            RPLSecureKim = new BinaryMaskField("icmpv6.rpl.secure.kim", "Key Identifier Mode (KIM)", 0xc0, 1, true, Field.ColumnFormat.Default);
            RPLSecureLvl = new BinaryMaskField("icmpv6.rpl.secure.lvl", "Security Level (LVL)", 0x07, 1, true, Field.ColumnFormat.Default);
            RPLSecureRes = new BinaryMaskField("icmpv6.rpl.secure.rsv", "Reserved", 0x38, 1, true, Field.ColumnFormat.Default);
            // The counter is a 32-bit value shown only in decimal in its column. The key source is
            // a hex string of any length, and the key index is one byte.
            RPLSecureCounter = new UInt32Field("icmpv6.rpl.secure.counter", "Counter", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            RPLSecureKeySource = new HexStringField("icmpv6.rpl.secure.key.source", "Key Source", "", " ", true);
            RPLSecureKeyIndex = new UInt8Field("icmpv6.rpl.secure.key.index", "Key Index", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            // Each RPL option gets a ProtoField heading, an enumerated type over
            // RPLOptionTypeEnumeration, a decimal-only length byte, and hex strings for reserved
            // and PadN bytes.
            RPLOption = new ProtoField("icmpv6.rpl.opt", "ICMPv6 RPL Option", true);

            RPLOptionType = new EnumerationField<UInt8Field, RPLOptionTypeEnumeration>("icmpv6.rpl.opt.type", "Type", "Unknown", FieldFormat.Decimal, true);
            RPLOptionLength = new UInt8Field("icmpv6.rpl.opt.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            RPLOptionReserved = new HexStringField("icmpv6.rpl.opt.reserved", "Reserved", "", " ", true);
            RPLOptionPadN = new HexStringField("icmpv6.rpl.opt.padn", "Padn", "", " ", true);
            // A routing metric or constraint entry has a ProtoField heading, a type shown against
            // RPLMetricEnumeration, a 16-bit flags word and a decimal-only length byte.
            RPLOPtionMetric = new ProtoField("icmpv6.rpl.opt.metric", "Metric", true);

            RPLOptionMetricType = new EnumerationField<UInt8Field, RPLMetricEnumeration>("icmpv6.rpl.opt.metric.type", "Routing Metric/Constraint Type", "Unknown", FieldFormat.Decimal, true);

            RPLOptionMetricFlag = new UInt16Field("icmpv6.rpl.opt.metric.flag", "Flags", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            // The metric flags masks 0xF800, 0x0400, 0x0200, 0x0100, 0x0080, 0x0070 and 0x000F are
            // disjoint and together cover all sixteen bits. Trace: 0x0031 gives A bits 011
            // (0x0030) and precedence 1, with P, C, O and R clear.
            RPLOptionMetricRes = new BinaryMaskField("icmpv6.rpl.opt.metric.flag.reserved", "Reserved", 0xf800, 2, true, Field.ColumnFormat.Default);
            RPLOptionMetricFlagP = new BooleanBinaryField("icmpv6.rpl.opt.metric.flag.p", "Flag P", 0x0400, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOptionMetricFlagC = new BooleanBinaryField("icmpv6.rpl.opt.metric.flag.c", "Flag C", 0x0200, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOPtionMetricFlagO = new BooleanBinaryField("icmpv6.rpl.opt.metric.flag.o", "Flag O", 0x0100, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOptionMetricFlagR = new BooleanBinaryField("icmpv6.rpl.opt.metric.flag.r", "Flag R", 0x0080, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOptionMetricFlagA = new BinaryMaskField("icmpv6.rpl.opt.metric.flag.a", "A Field", 0x0070, 2, true, Field.ColumnFormat.Default);
            RPLOPtionMetricFlagPrec = new BinaryMaskField("icmpv6.rpl.opt.metric.flag.prec", "Precedence Field", 0x000f, 2, true, Field.ColumnFormat.Default);
            RPLOptionMetricLength = new UInt8Field("icmpv6.rpl.opt.metric.length", "Metric Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            // The node state and attribute object is a 16-bit word split as Reserved 0xFF00, Flags
            // 0x00FC, A 0x0002 and O 0x0001, covering all bits. Trace: 0x0003 sets A and O.
            RPLOptionMetricNsaObject = new UInt16Field("icmpv6.rpl.opt.metric.nsa.object", "Node State And Attribute Object", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RplOptionMetricNsaObjectReserved = new BinaryMaskField("icmpv6.rpl.opt.metric.nsa.object.reserved", "Reserved Field", 0xff00, 2, true, Field.ColumnFormat.Default);
            RPLOptionMetricNsaObjectFlags = new BinaryMaskField("icmpv6.rpl.opt.metric.nsa.object.flags", "Flags", 0x00fc, 2, true, Field.ColumnFormat.Default);
            RPLOptionMetricNsaObjectFlagA = new BooleanBinaryField("icmpv6.rpl.opt.metric.nsa.object.flag.a", "Flag A", 0x0002, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOPtionMetricNsaObjectFlagO = new BooleanBinaryField("icmpv6.rpl.opt.metric.nsa.object.flag.o", "Flag O", 0x0001, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            // NSA optional TLVs have a ProtoField heading, a decimal type byte, a decimal-only
            // length byte and hex raw data.
            RPLOPtionMetricNsaObjectOpTtlvObject = new ProtoField("icmpv6.rpl.opt.metric.nsa.object.opttlv.object", "Node State And Attribute Optional TLV", true);
            RPLOptionMetricNsaObjectOpTtlvObjectType = new UInt8Field("icmpv6.rpl.opt.metric.nsa.object.opttlv.object.type", "Node State And Attribute Optional TLV Type", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionMetricNsaObjectOpTtlvObjectLength = new UInt8Field("icmpv6.rpl.opt.metric.nsa.object.opttlv.object.length", "Node State And Attribute Optional TLV Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            RPLOptionMetricNsaObjectOpTtlvObjectData = new HexStringField("icmpv6.rpl.opt.metric.nsa.object.opttlv.object.data", "Raw Data", "", " ", true);
            RPLOptionMetricNeObject = new UInt16Field("icmpv6.rpl.opt.metric.ne.object", "Node Energy Object", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLOptionMetricNeObjectFlags = new BinaryMaskField("icmpv6.rpl.opt.metric.ne.object.flags", "Flags Field", 0xf000, 2, true, Field.ColumnFormat.Default);
            RPLOptionMetricNeObjectFlagI = new BooleanBinaryField("icmpv6.rpl.opt.metric.ne.object.flag.i", "Flag I", 0x0800, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOptionMetricNeObjectType = new BinaryMaskField("icmpv6.rpl.opt.metric.ne.object.type", "Type", 0x0600, 2, true, Field.ColumnFormat.Default);
            RPLOptionMetricNeObjectFlagE = new BooleanBinaryField("icmpv6.rpl.opt.metric.ne.object.flag.e", "Flag E", 0x0100, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOPtionMetricNeObjectEnergy = new BinaryMaskField("icmpv6.rpl.opt.metric.ne.object.energy", "Energy", 0x00ff, 2, true, Field.ColumnFormat.Default);
            // The hop count object splits into Reserved 0xF000, Flags 0x0F00 and the hop count in
            // the low byte 0x00FF. Trace: 0x0005 is a hop count of 5.
            RPLOPtionMetricHpObject = new UInt16Field("icmpv6.rpl.opt.metric.hp.object", "Hop Count Object", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLOptionMetricHpObjectRes = new BinaryMaskField("icmpv6.rpl.opt.metric.hp.object.reserved", "Reserved Field", 0xf000, 2, true, Field.ColumnFormat.Default);
            RPLOptionMetricHpObjectFlags = new BinaryMaskField("icmpv6.rpl.opt.metric.hp.object.flags", "Flags", 0x0f00, 2, true, Field.ColumnFormat.Default);
            RPLOptionMetricHpObjectHp = new BinaryMaskField("icmpv6.rok.opt.metric.hp.object.hp", "Hop Count", 0x00ff, 2, true, Field.ColumnFormat.Default);
            // Link throughput and link latency are 32-bit decimal values. ETX further down is a
            // 16-bit decimal value.
            RPLOptionMetricLtObjectLt = new UInt32Field("icmpv6.rpl.opt.metric.lt.object.lt", "Link Throughput", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionMetricLLObjectLL = new UInt32Field("icmpv6.rpl.opt.metric.ll.object.ll", "Link Latency", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOPtionMetricLQLObject = new UInt8Field("icmpv6.rpl.opt.metric.lql.object", "Link Quality Level Object", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLOPtionMetricLQLObjectRes = new BinaryMaskField("icmpv6.rpl.opt.metric.lql.object.res", "Reserved Field", 0xff, 1, true, Field.ColumnFormat.Default);
            // Within the link quality byte, Val takes the top three bits (0xE0) and Counter the
            // low five (0x1F), with Counter shown only in decimal. Trace: 0x45 gives Val bits 010
            // and counter 5.
            RPLOptionMetricLQLObjectVal = new BinaryMaskField("icmpv6.rpl.opt.metric.lql.objct.val", "Val(ue)", 0xe0, 1, true, Field.ColumnFormat.Default);
            RPLOptionMetricLQLObjectCounter = new BinaryMaskField("icmpv6.rpl.opt.metric.lql.object.counter", "Counter", 0x1f, 1, true, Field.ColumnFormat.OnlyDec);
            RPLOptionMetricEtxObjectEtx = new UInt16Field("icmpv6.rpl.opt.metric.etx.object.etx", "ETX", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);

            // In the link color object's 16-bit word, link color takes the top ten bits (0xFFC0)
            // and the counter the low six (0x003F). Trace: 0x0043 gives color bits 0x0040 and
            // counter 3.
            RPLOptionMetricLcObject = new ProtoField("icmpv6.rpl.opt.metric.lc.object", "Link Color Object", true);
            RPLOptionMetricLcObjectRes = new BinaryMaskField("icmpv6.rpl.opt.metric.ls.object.res", "Reserved Field", 0xff, 1, true, Field.ColumnFormat.Default);
            RPLOptionMetricLcObjectLc = new BinaryMaskField("icmpv6.rpl.opt.metric.lc.object.lc", "Link Color", 0xffc0, 2, true, Field.ColumnFormat.Default);
            RPLOptionMetricLCObjectCounter = new BinaryMaskField("icmpv6.rpl.opt.metric.lc.object.counter", "Counter", 0x003f, 2, true, Field.ColumnFormat.OnlyDec);
            RPLOptionMetricLcObjectReserved = new BinaryMaskField("icmpv6.rpl.opt.metric.lc.object.reserved", "Reserved", 0x3e, 2, true, Field.ColumnFormat.Default);
            RPLOptionMetricLcObjectFlagI = new BinaryMaskField("icmpv6.rpl.opt.metric.object.flag.i", "Flag I", 0x0001, 2, true, Field.ColumnFormat.Default);
            // The RPL route information option repeats the ND route information layout: a prefix
            // length byte, a flags byte split by complementary masks 0x18 and 0xE7, a
            // UniqueInfinity lifetime and an IPv6 prefix.
            RPLOptionRoutePrefixlength = new UInt8Field("icmpv6.rpl.opt.route.prefix_length", "Prefix Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionRouteFlag = new UInt8Field("icmpv6.rpl.opt.route.flag", "Flag", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLOptionRoutePref = new EnumerationMaskField<UInt8Field, FlagRouterPref>("icmpv6.rpl.opt.route.pref", "Preference", 0x18, 1, "Unknown", FieldFormat.Decimal, true, Field.ColumnFormat.Default);
            RPLOptionRouteRes = new BinaryMaskField("icmpv6.rpl.opt.route.reserved", "Reserved", 0xe7, 1, true, Field.ColumnFormat.Default);

            RPLOptionRouteLifetime = new EnumerationField<UInt32Field, UniqueInfinity>("icmpv6.rpl.opt.route.lifetime", "Route Lifetime", "Unknown", FieldFormat.Decimal, true);

            RPLOptionRoutePrefix = new IPv6Field("icmpv6.rpl.opt.route.prefix", "Prefix", true);
            // The DODAG configuration flags byte splits into Reserved 0xF0, Authentication 0x08
            // and Path Control Size 0x07, covering all eight bits. Trace: 0x0B gives
            // authentication enabled and PCS 3.
            RPLOptionConfigFlag = new UInt8Field("icmpv6.rpl.opt.config.flag", "Flag", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLOptionConfigReserved = new BinaryMaskField("icmpv6.rpl.opt.config.reserved", "Reserved", 0xf0, 1, true, Field.ColumnFormat.Default);
            RPLOptionConfigAuth = new BooleanBinaryField("icmpv6.rpl.opt.config.auth", "Authentication Enabled", 0x08, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOptionConfigPcs = new BinaryMaskField("icmpv6.rpl.opt.config.pcs", "Path Control Size", 0x07, 1, true, Field.ColumnFormat.Default);
            // The configuration timing and rank parameters mix byte and 16-bit widths. Interval
            // doublings, redundancy and default lifetime are bytes; interval min, max rank
            // increase, min hop rank increase, OCP and lifetime unit are 16 bits.
            RPLOptionConfigIntervalDouble = new UInt8Field("icmpv6.rpl.opt.config.interval_double", "DIOIntervalDoublings", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionConfigIntervalMin = new UInt16Field("icmpv6.rpl.opt.config.inteval_min", "DIOIntervalMin", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOPtionConfigRedundancy = new UInt8Field("icmpv6.rpl.opt.config.redundancy", "DIORedundancyConstant", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionConfigMaxRankInc = new UInt16Field("icmpv6.rpl.opt.config.max_rank_inc", "MaxRankInc", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionConfigMinHopRankInc = new UInt16Field("icmpv6.rpl.opt.config.min_hop_rank_inc", "MinHopRankInc", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionConfigOcp = new UInt16Field("icmpv6.rpl.opt.config.ocp", "OCP (Objective Code Point)", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionConfigRes = new UInt8Field("icmpv6.rpl.opt.config.rsv", "Reserved", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLOptionConfigDefLifetime = new UInt8Field("icmpv6.rpl.opt.config.def_lifetime", "Default Lifetime", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionConfigLifeTimeUnit = new UInt16Field("icmpv6.rpl.opt.config.lifetime_unit", "Lifetime Unit", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            // The target option's first byte is labelled Reserved even though its identifier ends
            // in flag. A decimal target length and an IPv6 target prefix follow it.
            RPLOptionTargetFlag = new UInt8Field("icmpv6.rpl.opt.target.flag", "Reserved", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLOptionTargetPrefixLength = new UInt8Field("icmpv6.rpl.opt.target.prefix_length", "Target Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionTargetPrefix = new IPv6Field("icmpv6.rpl.opt.target.prefix", "Target", true);
            // The transit information flags byte holds E at 0x80 and Reserved 0x7F. Path control,
            // sequence and lifetime are decimal bytes, followed by the parent's IPv6 address.
            RPLOptionTransitFlag = new UInt8Field("icmpv6.rpl.opt.transit.flag", "Flags", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLOptionTransitFlagE = new BooleanBinaryField("icmpv6.rpl.opt.transit.flag.e", "External", 0x80, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOptionTransitReserved = new BinaryMaskField("icmpv6.rpl.opt.transit.flag.rsv", "Reserved", 0x7f, 1, true, Field.ColumnFormat.Default);
            RPLOptionTransitPathctl = new UInt8Field("icmpv6.rpl.opt.transit.pathctl", "Path Control", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionTransitPathseq = new UInt8Field("icmpv6.rpl.opt.transit.pathseq", "Path Sequence", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionTransitPathLifetime = new UInt8Field("icmpv6.rpl.opt.transit.pathlifetime", "Path Lifetime", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionTransitParent = new IPv6Field("icmpv6.rpl.opt.transit.parent", "Parent Address", true);
            // The solicited information flags byte uses V 0x80, I 0x40, D 0x20 and Reserved 0x1F,
            // covering all eight bits. Trace: 0xE0 sets all three predicates.
            RPLOptionSolicitedInstance = new UInt8Field("icmpv6.rpl.opt.solicited.instance", "Instance", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLOptionSolicitedFlag = new UInt8Field("icmpv6.rpl.opt.solicited.flag", "Flag", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLOptionSolicitedFlagV = new BooleanBinaryField("icmpv6.rpl.opt.solicited.flag.v", "Version Predicate", 0x80, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOptionSolicitedFlagI = new BooleanBinaryField("icmpv6.rpl.opt.solicited.flag.i", "InstanceIF Predicate", 0x40, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOPtionSolicitedFlagD = new BooleanBinaryField("icmpv6.rpl.opt.solicited.flag.d", "DODAGID Predicate", 0x20, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOptionSolicitedFlagRes = new BinaryMaskField("icmpv6.rpl.opt.solicited.flag.rsv", "Reserved", 0x1f, 1, true, Field.ColumnFormat.Default);
            RPLOptionSolicitedDodagid = new IPv6Field("icmpv6.rpl.opt.solicited.dodagid", "DODAGID", true);
            RPLOPtionSolicitedVersion = new UInt8Field("icmpv6.rpl.opt.solicited.version", "Version", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            // The RPL prefix information option mirrors the ND one: L 0x80, A 0x40, R 0x20 and
            // Reserved 0x1F over one flags byte, then two UniqueInfinity lifetimes and the prefix.
            RPLOptionPrefixLength = new UInt8Field("icmpv6.rpl.opt.prefix.length", "Prefix Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            RPLOptionPrefixFlag = new UInt8Field("icmpv6.rpl.opt.prefix.flag", "Flag", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLOptionPrefixFlagL = new BooleanBinaryField("icmpv6.rpl.opt.prefix.flag.l", "On Link", 0x80, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOPtionPrefixFlagA = new BooleanBinaryField("icmpv6.rpl.opt.prefix.flag.a", "Auto Address Config", 0x40, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOptionPrefixFlagR = new BooleanBinaryField("icmpv6.rpl.opt.prefix.flag.r", "Router Address", 0x20, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOptionPrefixFlagRes = new BinaryMaskField("icmpv6.rpl.opt.prfix.flag.rsv", "Reserved", 0x1f, 1, true, Field.ColumnFormat.Default);

            RPLOptionPrefixvLifetime = new EnumerationField<UInt32Field, UniqueInfinity>("icmpv6.rpl.opt.prefix.valid_lifetime", "Valid Lifetime", "Unknown", FieldFormat.Decimal, true);

            RPLOptionPrefixpLifetime = new EnumerationField<UInt32Field, UniqueInfinity>("icmpv6.rpl.opt.prefix.preffered_lifetime", "Preferred Lifetime", "Unknown", FieldFormat.Decimal, true);

            RPLOPtionPrefix = new IPv6Field("icmpv6.rpl.opt.prefix", "Destination Prefix", true);
            // The target descriptor is a single 32-bit word shown in hex, with no masked
            // sub-fields built for it.
            RPLOPtionTargetDesc = new UInt32Field("icmpv6.rpl.opt.targetdesc.descriptor", "Descriptor", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            // The route discovery flags byte splits into Reply 0x80, Hop-by-hop 0x40, Number of
            // Routes 0x30 and Compr 0x0F, covering all eight bits. Trace: 0x9A gives Reply set,
            // route bits 01 and Compr 10.
            RPLOPtionRouteDiscFlag = new ProtoField("icmpv6.rpl.opt.rouquanetro.flag", "Flags", true);
            RPLOptionRouteDiscFlagReply = new BooleanBinaryField("icmpv6.rpl.opt.rouquanetro.flag.reply", "Reply", 0x80, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOptionRouteDIscFlagHopbyHop = new BooleanBinaryField("icmpv6.rpl.opt.rouquanetro.flag.hopbyhop", "Hop-By-Hop", 0x40, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLOPtionRouteDiscFlagNumOfRoutes = new BinaryMaskField("icmpv6.rpl.opt.rouquanetro.flag.numofroutes", "Number Of Routes", 0x30, 1, true, Field.ColumnFormat.Default);
            RPLOPtionRouteDiscFlagCompr = new BinaryMaskField("icmpv6.rpl.opt.rouquanetro.flag.compr", "Compr", 0x0f, 1, true, Field.ColumnFormat.Default);
            // Lifetime (0xC0) and MaxRank (0x3F) divide another byte between them. NH uses the
            // same 0x3F low-bit mask with its own identifier.
            RPLOPtionRouteDiscLifetime = new BinaryMaskField("icmpv6.rpl.opt.rouquanetro.lifetime", "Lifetime", 0xc0, 1, true, Field.ColumnFormat.Default);
            RPLOPtionRouteDIscMaxRank = new BinaryMaskField("icmpv6.rpl.opt.rouquanetro.maxrank", "MaxRank", 0x3f, 1, true, Field.ColumnFormat.Default);
            RPLOPtionRouteDIscNH = new BinaryMaskField("icmpv6.rpl.opt.rouquanetro.nh", "NH", 0x3f, 1, true, Field.ColumnFormat.Default);
            // The route discovery target is an IPv6 field. The address vector is a ProtoField
            // heading, and each entry in it uses the single RPLOptionRouteDiscAddress descriptor.
            RPLOptionRouteDiscTargetAddr = new IPv6Field("icmpv6.rpl.opt.routediscvoery.targetaddr", "Target Address", true);
            RPLOPtionRouteDiscAddrVec = new ProtoField("icmpv6.rpl.opt.rouquanetro.addr_vec", "Address Vector", true);
            RPLOptionRouteDiscAddress = new IPv6Field("icmpv6.rpl.opt.rouquanetro.addr_vec.addr", "Address", true);
            // In the P2P DRO 16-bit flags word, Stop is 0x8000, ACK 0x4000, Seq 0x3000 and
            // Reserved 0x0FFF, covering all bits. Trace: 0x6000 gives ACK set and Seq bits 10.
            RPLP2pDroInstance = new UInt8Field("icmpv6.rpl.p2p.dro.instance", "RPLInstanceID", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            RPLP2pDroVersion = new UInt8Field("icmpv6.rpl.p2p.dro.version", "Version", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            RPLP2pDroFlag = new UInt16Field("icmpv6.rpl.p2p.dro.flag", "Flags", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLP2pDroFlagStop = new BooleanBinaryField("icmpv6.rpl.p2p.dro.flag.stop", "Stop", 0x8000, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLP2pDroFlagACk = new BooleanBinaryField("icmpv6.rpl.p2p.dro.flag.ack", "ACK", 0x4000, 2, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            RPLP2pDroFlagSeq = new BinaryMaskField("icmpv6.rpl.p2p.dro.flag.seq", "Seq", 0x3000, 2, true, Field.ColumnFormat.Default);
            RPLP2pDroFlagRes = new BinaryMaskField("icmpv6.rpl.p2p.dro.flag.reserved", "Reserved", 0x0fff, 2, true, Field.ColumnFormat.Default);
            RPLP2pDroDagid = new IPv6Field("icmpv6.rpl.p2p.dro.dagid", "DODAGID", true);
            // In the DRO-ACK 16-bit flags word, Seq takes the top two bits (0xC000) and Reserved
            // the remaining fourteen (0x3FFF).
            RPLP2pDroackFlag = new UInt16Field("icmpv6.rpl.p2p.droack.flag", "Flags", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            RPLP2pDroackFlagSeq = new BinaryMaskField("icmpv6.rpl.p2p.droack.flag.seq", "Seq", 0xc000, 2, true, Field.ColumnFormat.Default);
            RPLP2pDroackFlagRes = new BinaryMaskField("icmpv6.rpl.p2p.droack.flag.reserved", "Reserved", 0x3fff, 2, true, Field.ColumnFormat.Default);

            // ILNP uses a decimal count of locators, then per-locator fields: a 64-bit hex locator
            // and 32-bit decimal preference and lifetime.
            ILNPNbLocs = new UInt8Field("icmpv6.ilnp.nb_locs", "Num Of Locs", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            ILNPLocator = new UInt64Field("icmpv6.ilnp.nb_locator", "Locator", FieldFormat.Hex, null, true);
            ILNPPref = new UInt32Field("icmpv6.ilnp.nb_prefernce", "Preference", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            ILNPLifetime = new UInt32Field("icmpv6.ilnp.nb_lifetime", "Lifetime", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);

            // The duplicate address status reuses LowpanndStatusEnumeration from the ARO option.
            // Reserved, a 16-bit lifetime, the EUI-64 and the registered IPv6 address follow.
            LowpanndDaStatus = new EnumerationField<UInt8Field, LowpanndStatusEnumeration>("icmpv6.6lowpannd.da.status", "Status", "Unknown", FieldFormat.Decimal, true);

            LowpanndDaReserved = new UInt8Field("icmpv6.6lowpannd.da.rsv", "Reserved", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
            LowpanndDaLifetime = new UInt16Field("icmpv6.6lowpannd.da.lifetime", "Lifetime", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            LowpanndDaEui64 = new EuiField("icmpv6.6lowpannd.da.eui64", "EUI-64", true);
            LowpanndDaRegAdd = new IPv6Field("icmpv6.6lowpannd.da.reg_addr", "Registered Address", true);
            // The extended echo sequence is one byte that can show both hex and decimal. The
            // request flag byte splits into Reserved 0xFE and the Local bit 0x01.
            ExtEchoSeqNum = new UInt8Field("icmpv6.ext.echo.seq", "Sequence Number", FieldFormat.Hex | FieldFormat.Decimal, null, true);
            ExtEchoReqReserved = new BinaryMaskField("icmpv6.ext.echo.req.res", "Reserved", 0xfe, 1, true, Field.ColumnFormat.Default);
            ExtEchoReqLocal = new BooleanBinaryField("icmpv6.ext.echo.req.local", "Local Bit", 0x01, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);

            // The extended echo reply byte is split as State 0xE0, Reserved 0x18, Active 0x04,
            // IPv4 0x02 and IPv6 0x01, covering all eight bits. Trace: 0x45 gives state bits 010,
            // Active and IPv6 set, and IPv4 clear.
            ExtEchoRspState = new EnumerationMaskField<UInt8Field, ExtEchoReplyState>("icmpv6.ext.echo.rsp.state", "State", 0xe0, 1, "Unknown", FieldFormat.Decimal, true, Field.ColumnFormat.Default);

            ExtEchoRspReserved = new BinaryMaskField("icmpv6.ext.echo.rsp.res", "Reserved", 0x18, 1, true, Field.ColumnFormat.Default);
            ExtEchoRspActive = new BooleanBinaryField("icmpv6.ext.echo.rsp.active", "Active Bit", 0x04, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            ExtEchoRspIpv4 = new BooleanBinaryField("icmpv6.ext.echo.rsp.ipv4", "IPv4 Bit", 0x02, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            ExtEchoRspIpv6 = new BooleanBinaryField("icmpv6.ext.echo.rsp.ipv6", "IPv6 Bit", 0x01, 1, DefaultDecoder.DefaultSetNotSetInterpretation, true, Field.ColumnFormat.Default);
            // MPL seed info has a ProtoField heading, a decimal MinSequence byte, and a byte
            // shared by the buffered-message length (0xFC) and the seed ID length code (0x03).
            MPLSeedInfo = new ProtoField("icmpv6.mpl.seed_info", "Seed Info", true);
            MPLSeedInfoMinSequence = new UInt8Field("icmpv6.mpl.seed_info.min_sequence", "MinSequence", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            MPLSeedInfoBmLen = new BinaryMaskField("icmpv6.mpl.seed_info.bm_len", "Buffered Messages Length", 0xfc, 1, true, Field.ColumnFormat.Default);

            // The two-bit code under mask 0x03 is what mplSeedIdCodeToLength is indexed by. Trace:
            // a byte of 0x0A gives length bits 0x08 (2 after moving down two places) and code 2,
            // which the table maps to 8.
            MPLSeedInfoS = new EnumerationMaskField<UInt8Field, MPLSeedIDLengths>("icmpv6.mpl.seed_info.s", "Seed ID Length", 0x03, 1, "Unknown", FieldFormat.Decimal, true, Field.ColumnFormat.Default);

            // The seed ID, buffered message and sequence are ProtoFields, so their sizes come from
            // the data rather than from these descriptors.
            MPLSeedInfoSeedId = new ProtoField("icmpv6.mpl.seed_info.seed_id", "Seed ID", true);

            MPLSeedInfoBm = new ProtoField("icmpv6.mpl.seed_info.bm", "Buffered Message", true);
            MPLSeedInfoSequence = new ProtoField("icmpv6.mpl.seed_info.sequence", "Sequence", true);
        }
    }
}
