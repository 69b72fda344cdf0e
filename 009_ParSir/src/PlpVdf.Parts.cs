using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    // Backing fields of the generated parser pieces in PlpVdf.cs, which read and return them.
    public partial class PlpVdf
    {
        private byte[] __raw_can;
        private byte[] __raw_canFd;
        private byte[] __raw_counterEvent;
        private byte[] __raw_ethernet;
        private byte[] __raw_flexray;
        private byte[] __raw_header;
        private byte[] __raw_lin;
        private byte[] __raw_status;
        private byte[] __raw_timeSyncEvent;
        private byte[] __raw_userEvent;
        private List<ushort> _analog;
        private VdfCan _can;
        private VdfCan _canFd;
        private VdfCounterEvent _counterEvent;
        private EthernetFrame _ethernet;
        private VdfFlexray _flexray;
        private VdfHeader _header;
        private VdfLin _lin;
        private List<byte> _rs232;
        private PlpVdfStatus _status;
        private VdfTimeSyncEvent _timeSyncEvent;
        private string _type;
        private byte[] _unknown;
        private VdfUserEvent _userEvent;
        private KaitaiStruct m_parent;
        private PlpVdf m_root;
    }
}
