using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    // Backing fields of the generated parser pieces in SomeIpSd.cs, which read and return them.
    public partial class SomeIpSd
    {
        private List<Entry> _entries;
        private byte _flags;
        private uint _lengthOfEntries;
        private uint _lengthOfOptions;
        private byte[] _options;
        private byte[] _reserved1;
        private Kaitai.KaitaiStruct m_parent;
        private ParSir.SomeIpSd m_root;

        public partial class Entry
        {
            private ushort? _eventgroupId;
            private byte _index1;
            private byte _index2;
            private byte[] _initialDataAndCounter;
            private ushort _instanceId;
            private byte _majorVersion;
            private uint? _minorVersion;
            private byte[] _numberOptions;
            private byte? _reserved;
            private ushort _serviceId;
            private byte[] _ttl;
            private byte _type;
            private ParSir.SomeIpSd m_parent;
            private ParSir.SomeIpSd m_root;
        }
    }
}
