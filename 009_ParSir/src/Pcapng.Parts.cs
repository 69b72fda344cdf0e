using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// Codes of the pcapng format that Pcapng.cs reads (values from the pcapng specification).
    /// </summary>
    public partial class Pcapng
    {
        public enum LinktypeEnum
        {
            NullLinktype = 0,
            Ethernet = 1,
            Raw = 101,
            Ieee80211 = 105,
            LinuxSll = 113,
            Ppi = 192,
            Ieee80211Radiotap = 127,
            Socketcan = 227,
            Ipv4 = 228,
            Ipv6 = 229,
        }

        public enum BlockTypeEnum : uint
        {
            Idb = 1,
            PacketBlock = 2,
            Spb = 3,
            Nrb = 4,
            Isb = 5,
            Epb = 6,
            Shb = 168627466,
        }

        public enum ReccodeEnum
        {
            NrbRecordEnd = 0,
            NrbRecordIpv4 = 1,
            NrbRecordIpv6 = 2,
        }

        public enum OptcodeEnum
        {
            OptEndofopt = 0,
            OptComment = 1,
            OptCustomUtf8 = 2988,
            OptCustomBinary = 2989,
            OptCustomUtf8NoCopy = 19372,
            OptCustomBinaryNoCopy = 19373,
        }

        public enum OptcodeEnumShb
        {
            OptEndofopt = 0,
            OptComment = 1,
            ShbHardware = 2,
            ShbOs = 3,
            ShbUserappl = 4,
        }

        public enum OptcodeEnumIdb
        {
            OptEndofopt = 0,
            OptComment = 1,
            IfName = 2,
            IfDescription = 3,
            IfIpv4addr = 4,
            IfIpv6addr = 5,
            IfMacaddr = 6,
            IfEuiaddr = 7,
            IfSpeed = 8,
            IfTsresol = 9,
            IfTzone = 10,
            IfFilter = 11,
            IfOs = 12,
            IfFcslen = 13,
            IfTsoffset = 14,
            IfHardware = 15,
            IfTxspeed = 16,
            IfRxspeed = 17,
        }

        public enum OptcodeEnumEpb
        {
            OptEndofopt = 0,
            OptComment = 1,
            EpbFlags = 2,
            EpbHash = 3,
            EpbDropcount = 4,
            EpbPacketid = 5,
            EpbQueue = 6,
            EpbVerdict = 7,
        }

        public enum OptcodeEnumNrb
        {
            OptEndofopt = 0,
            OptComment = 1,
            NsDnsname = 2,
            NsDnsip4addr = 3,
            NsDnsip6addr = 4,
        }

        public enum OptcodeEnumObsolete
        {
            OptEndofopt = 0,
            OptComment = 1,
            PackFlags = 2,
            PackHash = 3,
        }

        public partial class EnhancedPacketBlock
        {
            /// <summary>
            /// Seconds since 1970, set by Pcapng.IPackets from the raw timestamp and the interface's
            /// resolution.
            /// </summary>
            public double? Timestamp { get; set; }
            public int IndexOnSource { get; set; }
        }

        public partial class SimplePacketBlock
        {
            public int IndexOnSource { get; set; }
        }
    }

    // Backing fields of the generated parser pieces in Pcapng.cs, which read and return them.
    public partial class Pcapng
    {
        private List<Section> _body;
        private int _iterIdx;
        private List<IPacket> _packets;
        private bool f_packets;
        private KaitaiStruct m_parent;
        private Pcapng m_root;
        private int _iterMax;
        private Pcapng.LinktypeEnum linktype;
        private string sectionEndianness;
        private uint snapLen;
        private uint tsresol;

        public partial class BasicBlockPlaceholder
        {
            private byte[] _body;
            private uint _howmany;
            private Pcapng.Block m_parent;
            private Pcapng m_root;
        }

        public partial class Block
        {
            private byte[] __raw_body;
            private uint _blockLen;
            private uint _blockLen2;
            private Pcapng.BlockTypeEnum _blockType;
            private KaitaiStruct _body;
            private uint _bodyLen;
            private string _endianness;
            private string _endiannessArg;
            private bool f_bodyLen;
            private bool f_endianness;
            private bool? m_isLe;
            private Pcapng.Section m_parent;
            private Pcapng m_root;
        }

        public partial class EnhancedPacketBlock
        {
            private byte[] __raw_ether;
            private byte[] __raw_options;
            private byte[] __raw_ppi;
            private uint _bodyLen;
            private string _endiannessArg;
            private EthernetFrame _ether;
            private uint _inclLen;
            private uint _interfaceId;
            private Pcapng.LinktypeEnum _linktype;
            private Pcapng.LinktypeEnum _linktypeArg;
            private OptionsType _options;
            private int _optionsLength;
            private uint _origLen;
            private PacketPpi _ppi;
            private byte[] _timestampHigh;
            private byte[] _timestampLow;
            private bool f_linktype;
            private bool f_optionsLength;
            private bool? m_isLe;
            private KaitaiStruct m_parent;
            private Pcapng m_root;
        }

        public partial class InterfaceDescriptionBlock
        {
            private byte[] __raw_options;
            private uint _bodyLen;
            private string _endiannessArg;
            private Pcapng.LinktypeEnum _linktype;
            private OptionsType _options;
            private int _optionsLength;
            private ushort _reserved;
            private uint _snapLen;
            private bool f_optionsLength;
            private bool? m_isLe;
            private Pcapng.Block m_parent;
            private Pcapng m_root;
        }

        public partial class NameResolutionBlock
        {
            private byte[] __raw_options;
            private uint _bodyLen;
            private string _endiannessArg;
            private OptionsType _options;
            private int _optionsLength;
            private ushort _recordLen;
            private ushort _recordType;
            private RecordsType _records;
            private bool f_optionsLength;
            private bool? m_isLe;
            private Pcapng.Block m_parent;
            private Pcapng m_root;
        }

        public partial class ObsoletePacketBlock
        {
            private byte[] __raw_options;
            private uint _bodyLen;
            private byte[] _bodyRaw;
            private ushort _drops;
            private string _endiannessArg;
            private uint _inclLen;
            private ushort _interfaceId;
            private OptionsType _options;
            private int _optionsLength;
            private uint _origLen;
            private ulong _timestamp;
            private bool f_optionsLength;
            private bool? m_isLe;
            private Pcapng.Block m_parent;
            private Pcapng m_root;
        }

        public partial class OptionTtype
        {
            private string _endiannessArg;
            private byte[] _option;
            private ushort _optionLen;
            private int _optionLenWithPad;
            private KaitaiStruct _optionType;
            private string _whichOptcodeEnum;
            private bool f_optionLenWithPad;
            private bool? m_isLe;
            private Pcapng.OptionsType m_parent;
            private Pcapng m_root;

            public partial class OptcodeType
            {
                private Pcapng.OptcodeEnum _value;
                private bool? m_isLe;
                private Pcapng.OptionTtype m_parent;
                private Pcapng m_root;
            }

            public partial class OptcodeTypeEpb
            {
                private Pcapng.OptcodeEnumEpb _value;
                private bool? m_isLe;
                private Pcapng.OptionTtype m_parent;
                private Pcapng m_root;
            }

            public partial class OptcodeTypeIdb
            {
                private Pcapng.OptcodeEnumIdb _value;
                private bool? m_isLe;
                private Pcapng.OptionTtype m_parent;
                private Pcapng m_root;
            }

            public partial class OptcodeTypeNrb
            {
                private Pcapng.OptcodeEnumNrb _value;
                private bool? m_isLe;
                private Pcapng.OptionTtype m_parent;
                private Pcapng m_root;
            }

            public partial class OptcodeTypeObsolete
            {
                private Pcapng.OptcodeEnumObsolete _value;
                private bool? m_isLe;
                private Pcapng.OptionTtype m_parent;
                private Pcapng m_root;
            }

            public partial class OptcodeTypeShb
            {
                private Pcapng.OptcodeEnumShb _value;
                private bool? m_isLe;
                private Pcapng.OptionTtype m_parent;
                private Pcapng m_root;
            }
        }

        public partial class OptionsType
        {
            private string _endiannessArg;
            private List<OptionTtype> _options;
            private string _whichOptcodeEnum;
            private bool? m_isLe;
            private KaitaiStruct m_parent;
            private Pcapng m_root;
        }

        public partial class RecordTtype
        {
            private string _endiannessArg;
            private byte[] _record;
            private ushort _recordLen;
            private int _recordLenWithPad;
            private Pcapng.ReccodeEnum _recordType;
            private bool f_recordLenWithPad;
            private bool? m_isLe;
            private Pcapng.RecordsType m_parent;
            private Pcapng m_root;
        }

        public partial class RecordsType
        {
            private string _endiannessArg;
            private List<RecordTtype> _records;
            private bool? m_isLe;
            private Pcapng.NameResolutionBlock m_parent;
            private Pcapng m_root;
        }

        public partial class Section
        {
            private List<Block> _body;
            private byte[] _byteOrderMagic;
            private string _sectionEndianness;
            private bool f_byteOrderMagic;
            private bool f_sectionEndianness;
            private Pcapng m_parent;
            private Pcapng m_root;
        }

        public partial class SectionHeaderBlock
        {
            private ShbContd _body;
            private uint _bodyLen;
            private byte[] _byteOrderMagic;
            private string _endianness;
            private bool f_endianness;
            private Pcapng.Block m_parent;
            private Pcapng m_root;

            public partial class ShbContd
            {
                private byte[] __raw_options;
                private string _endianness;
                private string _endiannessArg;
                private OptionsType _options;
                private uint _optionsLength;
                private long _sectionLen;
                private ushort _versionMajor;
                private ushort _versionMinor;
                private bool f_endianness;
                private bool? m_isLe;
                private Pcapng.SectionHeaderBlock m_parent;
                private Pcapng m_root;
            }
        }

        public partial class SimplePacketBlock
        {
            private byte[] __raw_ether;
            private byte[] __raw_ppi;
            private string _endiannessArg;
            private EthernetFrame _ether;
            private Pcapng.LinktypeEnum _linktype;
            private Pcapng.LinktypeEnum _linktypeArg;
            private uint _origLen;
            private PacketPpi _ppi;
            private uint _snapLen;
            private bool f_linktype;
            private bool? m_isLe;
            private KaitaiStruct m_parent;
            private Pcapng m_root;
        }
    }
}
