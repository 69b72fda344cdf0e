using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    // Backing fields of the generated parser pieces in PlpVdfStatus.cs, which read and return them.
    public partial class PlpVdfStatus
    {
        private List<byte[]> __raw_statusBus;
        private byte[] __raw_statusProbe;
        private ushort _probeId;
        private uint _probeSerialNumber;
        private byte _probeType;
        private byte _reserved;
        private List<BusData> _statusBus;
        private byte[] _statusConfig;
        private object _statusProbe;
        private string _type;
        private ushort _vendorDataLength;
        private byte _vendorId;
        private byte _version;
        private KaitaiStruct m_parent;
        private PlpVdfStatus m_root;

        public partial class BusData
        {
            private uint _busErrorTotal;
            private uint _busSpecId;
            private uint _busTotal;
            private PlpVdfStatus m_parent;
            private PlpVdfStatus m_root;
        }
    }
}
