using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// Codes of the MDF 4 blocks that Mdf.cs reads (values from the ASAM MDF 4 format).
    /// </summary>
    public partial class Mdf
    {
        public enum SiTypes
        {
            Other = 0,
            Ecu = 1,
            Bus = 2,
            Io = 3,
            Tool = 4,
            User = 5,
        }

        public enum SiBusTypes
        {
            None = 0,
            Other = 1,
            Can = 2,
            Lin = 3,
            Most = 4,
            Flexray = 5,
            KLine = 6,
            Ethernet = 7,
            Usb = 8,
        }

        public enum CnTypes
        {
            FixedLength = 0,
            VariableLength = 1,
            Master = 2,
            VirtualMaster = 3,
            Synchronization = 4,
            MaximumLength = 5,
            VirtualData = 6,
        }

        public enum CnSyncTypes
        {
            None = 0,
            Time = 1,
            Angle = 2,
            Distance = 3,
            Index = 4,
        }

        public enum CnDataTypes
        {
            UnsignedIntLe = 0,
            UnsignedIntBe = 1,
            SignedIntLe = 2,
            SignedIntBe = 3,
            FloatLe = 4,
            FloatBe = 5,
            StringLatin1 = 6,
            StringUtf8 = 7,
            StringUtf16Le = 8,
            StringUtf16Be = 9,
            ByteArray = 10,
            MimeSample = 11,
            MimeStream = 12,
            CanopenDate = 13,
            CanopenTime = 14,
        }
    }

    // Backing fields of the generated parser pieces in Mdf.cs, which read and return them.
    public partial class Mdf
    {
        private byte[] __raw_hdBlock;
        private byte[] __raw_idBlock;
        private HdBlockType _hdBlock;
        private IdBlockType _idBlock;
        private KaitaiStruct m_parent;
        private Mdf m_root;

        public partial class AtBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private AtData _dataSection;
            private Header _headerSection;
            private AtLinks _linkSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private bool f_linkSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class AtData
        {
            private ushort _atCreatorIndex;
            private byte[] _atEmbeddedData;
            private ulong _atEmbeddedSize;
            private ushort _atFlags;
            private byte[] _atMd5Checksum;
            private ulong _atOriginalSize;
            private byte[] _atReserved;
            private Mdf.AtBlock m_parent;
            private Mdf m_root;
        }

        public partial class AtLinks
        {
            private long _atAtNext;
            private long _atMdComment;
            private AtBlock _atNext;
            private long _atTxFilename;
            private long _atTxMimetype;
            private MdBlock _mdComment;
            private TxBlock _txFilename;
            private TxBlock _txMimetype;
            private bool f_atNext;
            private bool f_mdComment;
            private bool f_txFilename;
            private bool f_txMimetype;
            private Mdf.AtBlock m_parent;
            private Mdf m_root;
        }

        public partial class CaBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private CaData _dataSection;
            private Header _headerSection;
            private CaLinks _linkSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private bool f_linkSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class CaCcElementType
        {
            private long _caCcElement;
            private CcBlock _ccElement;
            private bool f_ccElement;
            private Mdf.CaLinks m_parent;
            private Mdf m_root;
        }

        public partial class CaData
        {
            private List<double> _caAxisValue;
            private int _caByteOffsetBase;
            private List<ulong> _caCycleCount;
            private List<ulong> _caDimSize;
            private int _caDimSizeMax;
            private uint _caFlags;
            private uint _caInvalBitPosBase;
            private ushort _caNdim;
            private byte _caStorage;
            private byte _caType;
            private bool f_caDimSizeMax;
            private Mdf.CaBlock m_parent;
            private Mdf m_root;
        }

        public partial class CaDtElementType
        {
            private long _caDtElement;
            private KaitaiStruct _dtElement;
            private Check _dtElementCheck;
            private bool f_dtElement;
            private bool f_dtElementCheck;
            private Mdf.CaLinks m_parent;
            private Mdf m_root;
        }

        public partial class CaGrElement
        {
            private long _caCgElement;
            private long _caCnElement;
            private long _caDgElement;
            private CgBlock _cgElement;
            private CnBlock _cnElement;
            private DgBlock _dgElement;
            private bool f_cgElement;
            private bool f_cnElement;
            private bool f_dgElement;
            private Mdf.CaLinks m_parent;
            private Mdf m_root;
        }

        public partial class CaLinks
        {
            private List<byte[]> __raw_caAxis;
            private List<byte[]> __raw_caCcAxisConversion;
            private byte[] __raw_caComparisonQuantity;
            private List<byte[]> __raw_caData;
            private List<byte[]> __raw_caDynamicSize;
            private List<byte[]> __raw_caInputQuantity;
            private byte[] __raw_caOutputQuantity;
            private List<CaGrElement> _caAxis;
            private List<CaCcElementType> _caCcAxisConversion;
            private CaGrElement _caComparisonQuantity;
            private long _caComposition;
            private List<CaDtElementType> _caData;
            private List<CaGrElement> _caDynamicSize;
            private List<CaGrElement> _caInputQuantity;
            private CaGrElement _caOutputQuantity;
            private KaitaiStruct _composition;
            private Check _compositionCheck;
            private bool f_composition;
            private bool f_compositionCheck;
            private Mdf.CaBlock m_parent;
            private Mdf m_root;
        }

        public partial class CcBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private CcData _dataSection;
            private Header _headerSection;
            private CcLinks _linkSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private bool f_linkSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class CcData
        {
            private ushort _ccFlags;
            private double _ccPhyRangeMax;
            private double _ccPhyRangeMin;
            private byte _ccPrecision;
            private ushort _ccRefCount;
            private byte _ccType;
            private List<double> _ccVal;
            private ushort _ccValCount;
            private Mdf.CcBlock m_parent;
            private Mdf m_root;
        }

        public partial class CcElementType
        {
            private long _ccCcElement;
            private KaitaiStruct _ccElement;
            private Check _ccElementCheck;
            private bool f_ccElement;
            private bool f_ccElementCheck;
            private Mdf.CcLinks m_parent;
            private Mdf m_root;
        }

        public partial class CcLinks
        {
            private List<byte[]> __raw_ccCcRef;
            private long _ccCcInverse;
            private List<CcElementType> _ccCcRef;
            private CcBlock _ccInverse;
            private long _ccMdComment;
            private long _ccMdUnit;
            private long _ccTxName;
            private KaitaiStruct _mdComment;
            private Check _mdCommentCheck;
            private KaitaiStruct _mdUnit;
            private Check _mdUnitCheck;
            private TxBlock _txName;
            private bool f_ccInverse;
            private bool f_mdComment;
            private bool f_mdCommentCheck;
            private bool f_mdUnit;
            private bool f_mdUnitCheck;
            private bool f_txName;
            private Mdf.CcBlock m_parent;
            private Mdf m_root;
        }

        public partial class CgBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private CgData _dataSection;
            private Header _headerSection;
            private CgLinks _linkSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private bool f_linkSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class CgData
        {
            private ulong _cgCycleCount;
            private uint _cgDataBytes;
            private ushort _cgFlags;
            private uint _cgInvalBytes;
            private ushort _cgPathSeparator;
            private ulong _cgRecordId;
            private byte[] _cgReserved;
            private Mdf.CgBlock m_parent;
            private Mdf m_root;
        }

        public partial class CgLinks
        {
            private long _cgCgNext;
            private long _cgCnFirst;
            private long _cgMdComment;
            private CgBlock _cgNext;
            private long _cgSiAcqSource;
            private long _cgSrFirst;
            private long _cgTxAcqName;
            private CnBlock _cnFirst;
            private KaitaiStruct _mdComment;
            private Check _mdCommentCheck;
            private SiBlock _siAcqSource;
            private SrBlock _srFirst;
            private TxBlock _txAcqName;
            private bool f_cgNext;
            private bool f_cnFirst;
            private bool f_mdComment;
            private bool f_mdCommentCheck;
            private bool f_siAcqSource;
            private bool f_srFirst;
            private bool f_txAcqName;
            private Mdf.CgBlock m_parent;
            private Mdf m_root;
        }

        public partial class ChBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private ChData _dataSection;
            private Header _headerSection;
            private ChLinks _linkSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private bool f_linkSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class ChData
        {
            private uint _chElementCount;
            private byte[] _chReserved;
            private byte _chType;
            private Mdf.ChBlock m_parent;
            private Mdf m_root;
        }

        public partial class ChElement
        {
            private CgBlock _cgElement;
            private long _chCgElement;
            private long _chCnElement;
            private long _chDgElement;
            private CnBlock _cnElement;
            private DgBlock _dgElement;
            private bool f_cgElement;
            private bool f_cnElement;
            private bool f_dgElement;
            private Mdf.ChLinks m_parent;
            private Mdf m_root;
        }

        public partial class ChLinks
        {
            private List<byte[]> __raw_chElement;
            private long _chChFirst;
            private long _chChNext;
            private List<ChElement> _chElement;
            private ChBlock _chFirst;
            private long _chMdComment;
            private ChBlock _chNext;
            private long _chTxName;
            private KaitaiStruct _mdComment;
            private Check _mdCommentCheck;
            private TxBlock _txName;
            private bool f_chFirst;
            private bool f_chNext;
            private bool f_mdComment;
            private bool f_mdCommentCheck;
            private bool f_txName;
            private Mdf.ChBlock m_parent;
            private Mdf m_root;
        }

        public partial class Check
        {
            private string _id;
            private long _position;
            private bool f_id;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class CnAtElementType
        {
            private AtBlock _atElement;
            private long _cnAtElement;
            private bool f_atElement;
            private Mdf.CnLinks m_parent;
            private Mdf m_root;
        }

        public partial class CnBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private CnData _dataSection;
            private Header _headerSection;
            private CnLinks _linkSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private bool f_linkSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class CnData
        {
            private ushort _cnAttachmentCount;
            private uint _cnBitCount;
            private byte _cnBitOffset;
            private uint _cnByteOffset;
            private CnDataTypes _cnDataType;
            private uint _cnFlags;
            private uint _cnInvalBitPos;
            private double _cnLimitExtMax;
            private double _cnLimitExtMin;
            private double _cnLimitMax;
            private double _cnLimitMin;
            private byte _cnPresicion;
            private byte[] _cnReserved;
            private CnSyncTypes _cnSyncType;
            private CnTypes _cnType;
            private double _cnValRangeMax;
            private double _cnValRangeMin;
            private Mdf.CnBlock m_parent;
            private Mdf m_root;
        }

        public partial class CnDfElement
        {
            private CgBlock _cgElement;
            private long _cnCgElement;
            private long _cnCnElement;
            private long _cnDgElement;
            private CnBlock _cnElement;
            private DgBlock _dgElement;
            private bool f_cgElement;
            private bool f_cnElement;
            private bool f_dgElement;
            private Mdf.CnLinks m_parent;
            private Mdf m_root;
        }

        public partial class CnLinks
        {
            private List<byte[]> __raw_cnAtReference;
            private byte[] __raw_cnDefaultX;
            private CcBlock _ccConversion;
            private List<CnAtElementType> _cnAtReference;
            private long _cnCcConversion;
            private long _cnCnComposition;
            private long _cnCnData;
            private long _cnCnNext;
            private KaitaiStruct _cnComposition;
            private Check _cnCompositionCheck;
            private KaitaiStruct _cnData;
            private Check _cnDataCheck;
            private CnDfElement _cnDefaultX;
            private long _cnMdComment;
            private long _cnMdUnit;
            private CnBlock _cnNext;
            private long _cnSiSource;
            private long _cnTxName;
            private KaitaiStruct _mdComment;
            private Check _mdCommentCheck;
            private KaitaiStruct _mdUnit;
            private Check _mdUnitCheck;
            private SiBlock _siSource;
            private TxBlock _txName;
            private bool f_ccConversion;
            private bool f_cnComposition;
            private bool f_cnCompositionCheck;
            private bool f_cnData;
            private bool f_cnDataCheck;
            private bool f_cnNext;
            private bool f_mdComment;
            private bool f_mdCommentCheck;
            private bool f_mdUnit;
            private bool f_mdUnitCheck;
            private bool f_siSource;
            private bool f_txName;
            private Mdf.CnBlock m_parent;
            private Mdf m_root;
        }

        public partial class DgBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private DgData _dataSection;
            private Header _headerSection;
            private DgLinks _linkSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private bool f_linkSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class DgData
        {
            private byte _dgRecIdSize;
            private byte[] _dgReserved;
            private Mdf.DgBlock m_parent;
            private Mdf m_root;
        }

        public partial class DgLinks
        {
            private CgBlock _cgFirst;
            private long _dgCgFirst;
            private KaitaiStruct _dgData;
            private Check _dgDataCheck;
            private long _dgDgData;
            private long _dgDgNext;
            private long _dgMdComment;
            private DgBlock _dgNext;
            private KaitaiStruct _mdComment;
            private Check _mdCommentCheck;
            private bool f_cgFirst;
            private bool f_dgData;
            private bool f_dgDataCheck;
            private bool f_dgNext;
            private bool f_mdComment;
            private bool f_mdCommentCheck;
            private Mdf.DgBlock m_parent;
            private Mdf m_root;
        }

        public partial class DlBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private DlData _dataSection;
            private Header _headerSection;
            private DlLinks _linkSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private bool f_linkSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class DlData
        {
            private uint _dlCount;
            private ulong? _dlEqualLength;
            private byte _dlFlags;
            private List<ulong> _dlOffset;
            private byte[] _dlReserved;
            private Mdf.DlBlock m_parent;
            private Mdf m_root;
        }

        public partial class DlElementType
        {
            private long _dlDlElement;
            private KaitaiStruct _dlElement;
            private Check _dlElementCheck;
            private bool f_dlElement;
            private bool f_dlElementCheck;
            private Mdf.DlLinks m_parent;
            private Mdf m_root;
        }

        public partial class DlLinks
        {
            private List<byte[]> __raw_dlData;
            private List<DlElementType> _dlData;
            private long _dlDlNext;
            private DlBlock _dlNext;
            private bool f_dlNext;
            private Mdf.DlBlock m_parent;
            private Mdf m_root;
        }

        public partial class DtBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private DtDataType _dataSection;
            private Header _headerSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class DtDataType
        {
            private byte[] _dtData;
            private Mdf.DtBlock m_parent;
            private Mdf m_root;
        }

        public partial class DzBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private DzDataType _dataSection;
            private Header _headerSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class DzDataType
        {
            private byte[] _dzData;
            private ulong _dzDataLength;
            private string _dzOrgBlockType;
            private ulong _dzOrgDataLength;
            private byte[] _dzReserved;
            private uint _dzZipParameter;
            private byte _dzZipType;
            private Mdf.DzBlock m_parent;
            private Mdf m_root;
        }

        public partial class EvAtElementType
        {
            private AtBlock _atElement;
            private long _evAtElement;
            private bool f_atElement;
            private Mdf.EvLinks m_parent;
            private Mdf m_root;
        }

        public partial class EvBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private EvData _dataSection;
            private Header _headerSection;
            private EvLinks _linkSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private bool f_linkSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class EvData
        {
            private ushort _evAttachmentCount;
            private byte _evCause;
            private ushort _evCreatorIndex;
            private byte _evFlags;
            private byte _evRangeType;
            private byte[] _evReserved;
            private uint _evScopeCount;
            private ulong _evSyncBaseValue;
            private double _evSyncFactor;
            private byte _evSyncType;
            private byte _evType;
            private Mdf.EvBlock m_parent;
            private Mdf m_root;
        }

        public partial class EvLinks
        {
            private List<byte[]> __raw_evAtReference;
            private List<byte[]> __raw_evScope;
            private List<EvAtElementType> _evAtReference;
            private long _evEvNext;
            private long _evEvParent;
            private long _evEvRange;
            private long _evMdComment;
            private EvBlock _evNext;
            private EvBlock _evParent;
            private EvBlock _evRange;
            private List<EvScElementType> _evScope;
            private long _evTxName;
            private KaitaiStruct _mdComment;
            private Check _mdCommentCheck;
            private TxBlock _txName;
            private bool f_evNext;
            private bool f_evParent;
            private bool f_evRange;
            private bool f_mdComment;
            private bool f_mdCommentCheck;
            private bool f_txName;
            private Mdf.EvBlock m_parent;
            private Mdf m_root;
        }

        public partial class EvScElementType
        {
            private long _evScElement;
            private KaitaiStruct _scElement;
            private Check _scElementCheck;
            private bool f_scElement;
            private bool f_scElementCheck;
            private Mdf.EvLinks m_parent;
            private Mdf m_root;
        }

        public partial class FhBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private FhData _dataSection;
            private Header _headerSection;
            private FhLinks _linkSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private bool f_linkSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class FhData
        {
            private short _fhDstOffsetMin;
            private byte[] _fhReserved;
            private byte _fhTimeFlags;
            private ulong _fhTimeNs;
            private short _fhTzOffsetMin;
            private Mdf.FhBlock m_parent;
            private Mdf m_root;
        }

        public partial class FhLinks
        {
            private long _fhFhNext;
            private long _fhMdComment;
            private FhBlock _fhNext;
            private MdBlock _mdComment;
            private bool f_fhNext;
            private bool f_mdComment;
            private Mdf.FhBlock m_parent;
            private Mdf m_root;
        }

        public partial class HdBlockType
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private HdData _dataSection;
            private Header _headerSection;
            private HdLinks _linkSection;
            private Mdf m_parent;
            private Mdf m_root;
        }

        public partial class HdData
        {
            private short _hdDstOffsetMin;
            private byte _hdFlags;
            private byte[] _hdReserved;
            private double _hdStartAngleRad;
            private double _hdStartDistanceM;
            private ulong _hdStartTimeNs;
            private byte _hdTimeClass;
            private byte _hdTimeFlags;
            private short _hdTzOffsetMin;
            private Mdf.HdBlockType m_parent;
            private Mdf m_root;
        }

        public partial class HdLinks
        {
            private AtBlock _atFirst;
            private ChBlock _chFirst;
            private DgBlock _dgFirst;
            private EvBlock _evFirst;
            private FhBlock _fhFirst;
            private long _hdAtFirst;
            private long _hdChFirst;
            private long _hdDgFirst;
            private long _hdEvFirst;
            private long _hdFhFirst;
            private long _hdMdComment;
            private KaitaiStruct _mdComment;
            private Check _mdCommentCheck;
            private bool f_atFirst;
            private bool f_chFirst;
            private bool f_dgFirst;
            private bool f_evFirst;
            private bool f_fhFirst;
            private bool f_mdComment;
            private bool f_mdCommentCheck;
            private Mdf.HdBlockType m_parent;
            private Mdf m_root;
        }

        public partial class Header
        {
            private string _id;
            private ulong _length;
            private ulong _linkCount;
            private byte[] _reserved;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class HlBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private HlData _dataSection;
            private Header _headerSection;
            private HlLinks _linkSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private bool f_linkSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class HlData
        {
            private ushort _hlFlags;
            private byte[] _hlReserved;
            private byte _hlZipType;
            private Mdf.HlBlock m_parent;
            private Mdf m_root;
        }

        public partial class HlLinks
        {
            private DlBlock _dlFirst;
            private long _hlDlFirst;
            private bool f_dlFirst;
            private Mdf.HlBlock m_parent;
            private Mdf m_root;
        }

        public partial class IdBlockType
        {
            private ushort _idCustomUnfinFlags;
            private string _idFile;
            private string _idProg;
            private byte[] _idReserved1;
            private byte[] _idReserved2;
            private ushort _idUnfinFlags;
            private ushort _idVer;
            private string _idVers;
            private Mdf m_parent;
            private Mdf m_root;
        }

        public partial class MdBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private MdDataType _dataSection;
            private Header _headerSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class MdDataType
        {
            private string _mdData;
            private Mdf.MdBlock m_parent;
            private Mdf m_root;
        }

        public partial class RdBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private RdDataType _dataSection;
            private Header _headerSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class RdDataType
        {
            private byte[] _rdData;
            private Mdf.RdBlock m_parent;
            private Mdf m_root;
        }

        public partial class SdBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private SdDataType _dataSection;
            private Header _headerSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class SdDataType
        {
            private byte[] _sdData;
            private Mdf.SdBlock m_parent;
            private Mdf m_root;
        }

        public partial class SiBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private SiData _dataSection;
            private Header _headerSection;
            private SiLinks _linkSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private bool f_linkSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class SiData
        {
            private SiBusTypes _siBusType;
            private byte _siFlags;
            private byte[] _siReserved;
            private SiTypes _siType;
            private Mdf.SiBlock m_parent;
            private Mdf m_root;
        }

        public partial class SiLinks
        {
            private KaitaiStruct _mdComment;
            private Check _mdCommentCheck;
            private long _siMdComment;
            private long _siTxName;
            private long _siTxPath;
            private TxBlock _txName;
            private TxBlock _txPath;
            private bool f_mdComment;
            private bool f_mdCommentCheck;
            private bool f_txName;
            private bool f_txPath;
            private Mdf.SiBlock m_parent;
            private Mdf m_root;
        }

        public partial class SrBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private byte[] __raw_linkSection;
            private SrData _dataSection;
            private Header _headerSection;
            private SrLinks _linkSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private bool f_linkSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class SrData
        {
            private ulong _srCycleCount;
            private byte _srFlags;
            private double _srInterval;
            private byte[] _srReserved;
            private byte _srSyncType;
            private Mdf.SrBlock m_parent;
            private Mdf m_root;
        }

        public partial class SrLinks
        {
            private KaitaiStruct _srData;
            private Check _srDataCheck;
            private SrBlock _srNext;
            private long _srSrData;
            private long _srSrNext;
            private bool f_srData;
            private bool f_srDataCheck;
            private bool f_srNext;
            private Mdf.SrBlock m_parent;
            private Mdf m_root;
        }

        public partial class TxBlock
        {
            private byte[] __raw_dataSection;
            private byte[] __raw_headerSection;
            private TxDataType _dataSection;
            private Header _headerSection;
            private long _position;
            private bool f_dataSection;
            private bool f_headerSection;
            private KaitaiStruct m_parent;
            private Mdf m_root;
        }

        public partial class TxDataType
        {
            private string _txData;
            private Mdf.TxBlock m_parent;
            private Mdf m_root;
        }
    }
}
