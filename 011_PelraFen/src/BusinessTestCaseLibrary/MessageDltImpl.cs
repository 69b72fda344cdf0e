/*
 * Models a DLT message carried over UDP and turns its payload into readable text. Construction
 * fills in defaults: the destination port comes from the configured DLT ranges, and on a V2 spec
 * license a VLAN tag is set. ToString prints the standard and extended header parts, then the
 * payload. A verbose payload is read by the nested parser as a chain of self-describing arguments.
 * A non-verbose payload is decoded through a frame looked up by message_id in a CAN database. The
 * signal accessors read and write the payload through Encoders.Signals.
 */
using Newtonsoft.Json;
using OrderedPropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using Dordalix.Core;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;
using Dordalix.Core.Utils;
using Dordalix.Databases.Can;
using Dordalix.Traces;
using Dordalix.WireBytes;
using VelbeVik.DataBases;
using VelbeVik.Exceptions;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using VelbeVik.Decoder;
using VelbeVik.BaseElement;
using VelbeVik.Filters;
using VelbeVik.Utilities;

namespace PelraFen.BusinessTestCaseLibrary
{
    [TypeConverter(typeof(PropertySorter))]
    [IntellisenseType(typeof(IMessageDlt))]
    public partial class MessageDltImpl : MessageInternetApplication<IMessageDlt>, IMessageDlt, IInterpretationSignals
    {
        /// <summary>
        /// Holds the messages printed together. InitializeFields puts this instance at index 0, so
        /// ToString treats index 0 as itself and prints only the later entries after its own line.
        /// </summary>
        private List<IMessageDlt> _messages;

        private IMessageDltStandardHeader _standard_header;

        private IMessageDltExtendedHeader _extended_header;

        /// <summary>
        /// Used as the frame id for the database lookup in GetSignalsContainer, and printed in hex
        /// when no frame is found.
        /// </summary>
        private uint _message_id = 0;

        private IDictionary<string, ISignalGenerator> _signalGenerators;

        private AutoCalculate _autoCalArgs;

        [Browsable(false)]
        [XmlIgnore]
        public IUDPPacket udp_header
        {
            // Looks up the enclosing UDP packet with PacketTools on every read; nothing is cached.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => PacketTools.AncestorPacket<IUDPPacket>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageDltImpl() : this(true)
        {
        }

        #region Methods

        /// <summary>
        /// Passing false skips InitializeFields, which leaves decoder and messages unset. Such
        /// callers must assign messages before using append_message or ToString.
        /// </summary>
        public MessageDltImpl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                InitializeFields();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeFields()
        {
            // The destination port is the lowest configured DLT range value, or 3490 when no range
            // is configured.
            RangesFilter ranges = PrinoTorComponents.AdvSettings.DltRanges;
            decoder = new PelraFen.DecoderImpl.MessageDltDecoderImpl();
            // Starting the list with this instance is what the index-0 skip in ToString and the
            // self check in append_message rely on.
            messages = new List<IMessageDlt> { this };
            transport_header.initialize();

            if (ranges.IsEmpty())
            {
                transport_header.port_destination = 3490;
            }
            else
            {
                transport_header.port_destination = ranges.GetMin();
            }

            // The VLAN values are applied only when the licensed spec reference is V2; under other
            // references vlan_tag keeps what the base class gave it.
            if (SpecReferences.GetLicensedSpecReference() == SpecReference.V2)
            {
                vlan_tag.inner_vlan = 129;
                vlan_tag.inner_priority_tag = 7;
            }
        }

        /// <summary>
        /// Checks the destination MAC before the destination IP, so a message missing both reports
        /// only the MAC exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void validate()
        {
            if (ethernet_header.mac_address_destination == null)
            {
                throw new MacAddressDestinationNotDefined();
            }

            if (ip_header.ip_address_destination == null)
            {
                throw new IPAddressNotDefinedException();
            }
        }
        #endregion

        #region Properties

        [Browsable(false)]
        [XmlIgnore]
        public List<IMessageDlt> messages { [MethodImpl(MethodImplOptions.NoInlining)] get => _messages; [MethodImpl(MethodImplOptions.NoInlining)] set => _messages = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void append_message(IMessageDlt message)
        {
            // Null is dropped, and so is this instance, because it already sits at index 0 and
            // would otherwise be printed twice by ToString. The same other message can still be
            // added more than once.
            if (message is null || message == this)
            {
                return;
            }

            messages.Add(message);
        }

        [XmlIgnore]
        public override string Type { [MethodImpl(MethodImplOptions.NoInlining)] get => "DLT"; }
        #endregion

        /// <summary>
        /// Captures UDP packets sent to this message's own source address and source port, so the
        /// filter matches traffic that comes back to the sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IFilter NewReceiveFilter() => new PcapFilter(FilterBuilder.With("protocol udp").AndDstNet(ip_header.ip_address_source).AndDstPort(transport_header.port_source).ToString());

        [Browsable(true)]
        [PropertyOrder(1)]
        [DisplayName("Standard Header")]
        [XmlIgnore]
        [Category("Message")]
        public IMessageDltStandardHeader standard_header
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _standard_header;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _standard_header = value;
                NotifyPropertyChanged("standard_header");
            }
        }

        /// <summary>
        /// Picks one of three renderings. Verbose payloads are parsed argument by argument, with
        /// the byte order taken from is_msbf. Without a frame it returns the hex id and hex
        /// payload. With a frame it returns a Receiver block with one "name = value" line per frame
        /// signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string get_payload_interpretation()
        {
            if (extended_header.verbose)
            {
                var parser = new DltPayloadParser(standard_header.is_msbf);
                return parser.ParseVerbose(payload, extended_header.arguments_number);
            }

            var sig = GetSignalsContainer();
            if (sig == null)
                return PelraFen.Utils.Conversion.Hex(message_id) + " " + PelraFen.Utils.Conversion.Hex(payload, null);

            var buf = new List<string>();
            foreach (var signal in sig.signals)
            {
                var signalValue = PelraFen.Utils.Encoders.Signals.Read(payload, signal);
                buf.Add(signal.name + " = " + signal.raw_to_interpretation(signalValue));
            }

            return "Receiver {\n" + string.Join("\n", buf) + "\n}";
        }

        /// <summary>
        /// Keeps two byte-order views chosen from one flag: an Endianness for the bit-level 128-bit
        /// reads in Bits.Read, and a BinaryParser for the fixed-width reads.
        /// </summary>
        private class DltPayloadParser
        {
            private readonly Endianness Endianness;

            private readonly BinaryParser Parser;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public DltPayloadParser(bool bigEndian)
            {
                Endianness = bigEndian ? Endianness.BigEndian : Endianness.LittleEndian;
                Parser = bigEndian ? BinaryParser.BE : BinaryParser.LE;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private BigInteger ReadUInt(byte[] payload, int position, int size)
            {
                BigInteger result;
                if (size == 128)
                {
                    result = Bits.Read(payload, position * 8, size, Endianness);
                }
                else if (size == 64)
                {
                    result = Parser.ToUInt64(payload, position);
                }
                else if (size == 32)
                {
                    result = Parser.ToUInt32(payload, position);
                }
                else if (size == 16)
                {
                    result = Parser.ToUInt16(payload, position);
                }
                else if (size == 8)
                {
                    result = payload[position];
                }
                else
                {
                    throw new NotSupportedException();
                }

                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public string ParseVerbose(byte[] payload, int argCount)
            {
                var position = 0;

                if (argCount == 0)
                {
                    return string.Empty;
                }

                var builder = new StringBuilder();
                try
                {
                    builder.Append(ParseVerboseArgument(payload, ref position));
                    // Starts at 1 because the first argument has already been appended above.
                    for (var index = 1; index < argCount; index++)
                    {
                        builder.Append(ParseVerboseArgument(payload, ref position));
                    }

                    return builder.ToString();
                }
                catch
                {
                    // On any exception it returns the text parsed so far plus the byte offset
                    // reached when the failure happened.
                    return builder?.ToString() + $"; Frame Size: {position}, do not match formatting rules";
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private (string name, string unit) ParseVari(byte[] payload, ref int position, DltTypeInfos typeInfo)
            {
                var nameLength = Parser.ToUInt16(payload, position);
                position += 2;

                var unitLength = 0;
                if (typeInfo.HasFlag(DltTypeInfos.SINT) || typeInfo.HasFlag(DltTypeInfos.UINT) ||
                    typeInfo.HasFlag(DltTypeInfos.FLOA))
                {
                    unitLength = Parser.ToUInt16(payload, position);
                    position += 2;
                }

                var name = StringParser.ParseString(payload, position, nameLength);
                position += nameLength;

                var unit = StringParser.ParseString(payload, position, unitLength);
                position += unitLength;

                return (name, unit);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private unsafe StringBuilder ParseVerboseArgument(byte[] payload, ref int position)
            {
                var argument = new StringBuilder();
                // Each argument begins with a 32-bit type info word, read in the payload's byte
                // order.
                var typeInfo = (DltTypeInfos)Parser.ToUInt32(payload, position);
                position += 4;

                // The low four bits give the length code, so size = 8 << (code - 1). Code 1 gives
                // 8 bits, 3 gives 32, and 5 gives 128.
                var size = 8 << (((int)typeInfo & 0xF) - 1);
                // Keeps only the string coding bits, which line up with the DltTypeStringCoding
                // values.
                var stringCoding = (DltTypeStringCoding)((int)typeInfo & (int)DltTypeInfos.SCOD_MASK);
                var unit = string.Empty;
                BigInteger? offset = null;
                float? factor = null;

                // A named argument starts with "name:" here, and its unit is appended after the
                // value at the end.
                if (typeInfo.HasFlag(DltTypeInfos.VARI))
                {
                    (string name, string variUnit) = ParseVari(payload, ref position, typeInfo);
                    unit = variUnit;
                    argument.Append(name + ":");
                }

                if (typeInfo.HasFlag(DltTypeInfos.BOOL))
                {
                    // Reads a single byte as the boolean; any nonzero value prints True.
                    argument.Append(Convert.ToBoolean(payload[position]));
                    position += 1;
                }
                else if (typeInfo.HasFlag(DltTypeInfos.SINT) || typeInfo.HasFlag(DltTypeInfos.UINT))
                {
                    // For fixed point, a 32-bit factor and then a signed offset of at least 32
                    // bits come before the value. For a 16-bit value that is 4 + 4 + 2 = 10 bytes.
                    if (typeInfo.HasFlag(DltTypeInfos.FIXP))
                    {
                        var factorBits = Parser.ToInt32(payload, position);
                        // Reinterprets the 32-bit pattern as an IEEE float without any numeric
                        // conversion.
                        factor = *(float*)&factorBits;
                        position += 4;

                        var offsetSize = Math.Max(size, 32);
                        // The offset is sign-converted even for UINT arguments, and it is 64 or
                        // 128 bits wide only when the value itself is.
                        offset = UnSignedToSigned(ReadUInt(payload, position, offsetSize), offsetSize);
                        position += offsetSize / 8;
                    }

                    var rawNumber = ReadUInt(payload, position, size);
                    position += size / 8;

                    // Only SINT values get two's-complement conversion; UINT stays unsigned.
                    if (typeInfo.HasFlag(DltTypeInfos.SINT))
                    {
                        rawNumber = UnSignedToSigned(rawNumber, size);
                    }

                    if (factor.HasValue && offset.HasValue)
                    {
                        // The scaled value is raw * factor + offset. For example, raw 10, offset
                        // -2 and factor 0.5 give 3. Decimal arithmetic keeps the factor from
                        // adding binary rounding noise to the printed text.
                        argument.Append((decimal)rawNumber * (decimal)factor.Value + (decimal)offset.Value);
                    }
                    else
                    {
                        argument.Append(rawNumber);
                    }
                }
                else if (typeInfo.HasFlag(DltTypeInfos.FLOA))
                {
                    // Sizes 16, 32 and 64 map to half, float and double. Size 128 is built from
                    // two consecutive 64-bit words.
                    if (size == 16)
                    {
                        var value = BitConverter.UInt16BitsToHalf(Parser.ToUInt16(payload, position));
                        argument.Append((float)value);
                    }
                    else if (size == 32)
                    {
                        var value = Parser.ToInt32(payload, position);
                        argument.Append(*(float*)&value);
                    }
                    else if (size == 64)
                    {
                        var value = Parser.ToInt64(payload, position);
                        argument.Append(BitConverter.Int64BitsToDouble(value));
                    }
                    else if (size == 128)
                    {
                        var real = new NetQD.DdReal(Parser.ToInt64(payload, position), Parser.ToInt64(payload, position + 8));
                        argument.Append(real);
                    }
                    // The position moves by the full size even when the size matched none of the
                    // branches above, in which case no value text is added.
                    position += size / 8;
                }
                else if (typeInfo.HasFlag(DltTypeInfos.STRG))
                {
                    // The 16-bit length counts a terminating byte. Only length - 1 bytes are
                    // decoded, but the full length is skipped, so length 6 gives 5 characters and
                    // moves 6 bytes.
                    var length = Parser.ToUInt16(payload, position);
                    position += 2;
                    Encoding encoding;
                    // Only the UTF-8 coding gets UTF-8. ASCII, Hex and Bin codings are all decoded
                    // as ASCII.
                    switch (stringCoding)
                    {
                        case DltTypeStringCoding.Utf8:
                            encoding = Encoding.UTF8;
                            break;
                        default:
                            encoding = Encoding.ASCII;
                            break;
                    }

                    argument.Append(encoding.GetString(Tools.SubArray(payload, position, length - 1)));
                    position += length;
                }
                else if (typeInfo.HasFlag(DltTypeInfos.RAWD))
                {
                    var length = Parser.ToUInt16(payload, position);
                    position += 2;
                    // Prints the raw bytes as converter text with its dashes replaced by spaces.
                    var str = NetConverter.ToString(payload, position, length);
                    argument.Append(str.Replace('-', ' '));
                    position += length;
                }

                // The unit follows the value with no space and stays empty unless the VARI flag
                // was set.
                argument.Append(unit);
                return argument;
            }
        }

        /// <summary>
        /// Bit layout of the argument type info word. TYLE_MASK holds the length code in bits 0 to
        /// 3, single bits mark the type and its modifiers, and SCOD_MASK covers bits 15 to 17 for
        /// the string coding.
        /// </summary>
        [Flags]
        private enum DltTypeInfos : int
        {
            TYLE_MASK = 0xF,
            BOOL = 0x10,
            SINT = 0x20,
            UINT = 0x40,
            FLOA = 0x80,
            ARAY = 0x100,
            STRG = 0x200,
            RAWD = 0x400,
            VARI = 0x800,
            FIXP = 0x1000,
            TRAI = 0x2000,
            STRU = 0x4000,
            SCOD_MASK = 0x38000
        }

        /// <summary>
        /// The values are already shifted into the SCOD_MASK position, so a masked type info word
        /// can be cast and compared directly.
        /// </summary>
        private enum DltTypeStringCoding
        {
            Ascii = 0x0000,
            Utf8 = 0x8000,
            Hex = 0x10000,
            Bin = 0x18000
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static BigInteger UnSignedToSigned(BigInteger raw, int bit_length)
        {
            // Since subtraction binds tighter than shift, pow is the sign bit 1 << (bit_length -
            // 1). When that bit is set, the value is the lower bits minus pow. For 8 bits, 0xFE
            // gives (254 ^ 128) - 128 = -2.
            BigInteger pow = BigInteger.One << bit_length - 1;
            if ((pow & raw) != 0)
            {
                return (raw ^ pow) - pow;
            }

            return raw;
        }

        [PropertyOrder(2)]
        [Category("Message")]
        [DisplayName("Extended Header")]
        [XmlIgnore]
        [Browsable(true)]
        public IMessageDltExtendedHeader extended_header
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _extended_header;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _extended_header = value;
                NotifyPropertyChanged("extended_header");
            }
        }

        [DisplayName("Message Id")]
        [Category("Message")]
        public uint message_id { [MethodImpl(MethodImplOptions.NoInlining)] get => _message_id; [MethodImpl(MethodImplOptions.NoInlining)] set => _message_id = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            var arguments = new List<object>();
            var sb = new StringBuilder();


            if (standard_header.with_timestamp)
            {
                arguments.Add(standard_header.timestamp.ToString(@"hh\:mm\:ss\.fff"));
            }

            if(standard_header.with_ecu_id)
                arguments.Add(standard_header.ecu_id);


            if (standard_header.use_extended_header)
            {
                arguments.Add(extended_header.ToString());
            }

            // An empty payload adds no Payload section and never calls the interpreter.
            if (payload.Length != 0)
            {
                arguments.Add("Payload:");
                arguments.Add(get_payload_interpretation());
            }

            sb.Append("Message(" + string.Join<object>(" ", arguments) + ")\r\n");

            for (int i = 1; i < messages.Count; i++)
            {
                sb.AppendLine();
                // Each further message is printed through its own ToString, so its own list of
                // messages is printed as well.
                sb.Append(messages[i].ToString());
            }

            return sb.ToString();
        }
        #region Auxiliary IInterpretation Methods

        [Browsable(false)]
        public IDictionary<string, ISignalGenerator> SignalGenerators
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _signalGenerators;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _signalGenerators = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public AutoCalculate auto_calculate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _autoCalArgs;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _autoCalArgs = value;
        }

        /// <summary>
        /// These accessors work on this message's payload through Encoders.Signals and
        /// MessageUtils; name-based calls pass the whole message so the helpers can resolve the
        /// signal themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<string, BigInteger> get_all_signals_values() => PelraFen.Utils.Encoders.Signals.ReadAll(this);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BigInteger? GetSignalValue(ISignalInstance signalInstance) => PelraFen.Utils.Encoders.Signals.Read(payload, signalInstance);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BigInteger? get_signal_value(string name) => PelraFen.Utils.Encoders.Signals.TryRead(this, name);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_signal_value(string name, ulong? value) => PelraFen.Utils.Encoders.Signals.Write(this, name, value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void reset_signal_value(string signalName = null) => PelraFen.Utils.MessageUtils.reset_signal_value(this, signalName);

        /// <summary>
        /// Each call returns a new MessageSignalValue bound to this message and the given name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SignalValue signal(string name) => new MessageSignalValue(this, name);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SignalValue signal_value(ISignalInstance signal_instance) => new MessageSignalValue(this, signal_instance);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IFrameInstance GetSignalsContainer()
        {
            // Returns null both when no CAN database is attached and when the message is verbose.
            // This matches get_payload_interpretation, which takes the verbose path first.
            if (data_base is not ICanDatabase dBase || extended_header.verbose)
                return null;

            return dBase.get_frame_by_id(message_id);
        }

        #endregion        
        
    }
}
