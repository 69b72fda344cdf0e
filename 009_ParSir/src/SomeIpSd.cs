/*
 * Parses a SOME/IP service-discovery payload: a flags byte with three reserved bytes, a
 * length-prefixed array of entries, and a length-prefixed block of options kept as raw bytes. The
 * entry count comes from the entries length at 16 bytes per entry. Each Entry reads its common
 * fields and then the tail for its type. Reboot, Unicast and EidControl are computed from the
 * flags byte on first access and cached.
 */
using System.Collections.Generic;

namespace ParSir
{
    public partial class SomeIpSd : Kaitai.KaitaiStruct, IComposer
    {
        public static SomeIpSd FromFile(string fileName)
        {
            return new SomeIpSd(new Kaitai.KaitaiStream(fileName));
        }

        public SomeIpSd(Kaitai.KaitaiStream p__io, Kaitai.KaitaiStruct p__parent = null, SomeIpSd p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            f_reboot = false;
            f_unicast = false;
            f_eidControl = false;
            _read();
        }
        private void _read()
        {
            _flags = m_io.ReadU1();
            _reserved1 = m_io.ReadBytes(3);
            _lengthOfEntries = m_io.ReadU4be();
            _entries = new List<Entry>();
            // The count is LengthOfEntries divided by 16 with integer division, so 48 and 50 both
            // give three entries and zero gives an empty list.
            for (var i = 0; i < (LengthOfEntries / 16); i++)
            {
                _entries.Add(new Entry(m_io, this, m_root));
            }
            _lengthOfOptions = m_io.ReadU4be();
            // Options are not decoded; exactly LengthOfOptions bytes are kept as they are.
            _options = m_io.ReadBytes(LengthOfOptions);
        }

        public partial class Entry : Kaitai.KaitaiStruct
        {
            public static Entry FromFile(string fileName)
            {
                return new Entry(new Kaitai.KaitaiStream(fileName));
            }

            public Entry(Kaitai.KaitaiStream p__io, ParSir.SomeIpSd p__parent = null, ParSir.SomeIpSd p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The common part is 12 bytes: four single bytes, two 16-bit IDs, the major
                // version and a 3-byte TTL. Types 0 and 1 add a 32-bit minor version, and types 6
                // and 7 add 4 bytes of reserved, counter and eventgroup fields, so both come to 16
                // bytes.
                _type = m_io.ReadU1();
                _index1 = m_io.ReadU1();
                _index2 = m_io.ReadU1();
                _numberOptions = m_io.ReadBytes(1);
                _serviceId = m_io.ReadU2be();
                _instanceId = m_io.ReadU2be();
                _majorVersion = m_io.ReadU1();
                _ttl = m_io.ReadBytes(3);
                // For any other type only the 12 common bytes are read, and every optional field
                // stays null.
                if ( ((Type == 0) || (Type == 1)) ) {
                    _minorVersion = m_io.ReadU4be();
                }
                // The three checks below share one condition and run in order, reading reserved,
                // then the counter byte, then the eventgroup ID.
                if ( ((Type == 6) || (Type == 7)) ) {
                    _reserved = m_io.ReadU1();
                }
                if ( ((Type == 6) || (Type == 7)) ) {
                    _initialDataAndCounter = m_io.ReadBytes(1);
                }
                if ( ((Type == 6) || (Type == 7)) ) {
                    _eventgroupId = m_io.ReadU2be();
                }
            }
            public byte Type { get { return _type; } }
            public byte Index1 { get { return _index1; } }
            public byte Index2 { get { return _index2; } }
            public byte[] NumberOptions { get { return _numberOptions; } }
            public ushort ServiceId { get { return _serviceId; } }
            public ushort InstanceId { get { return _instanceId; } }
            public byte MajorVersion { get { return _majorVersion; } }
            public byte[] Ttl { get { return _ttl; } }
            public uint? MinorVersion { get { return _minorVersion; } }
            public byte? Reserved { get { return _reserved; } }
            public byte[] InitialDataAndCounter { get { return _initialDataAndCounter; } }
            public ushort? EventgroupId { get { return _eventgroupId; } }
            public ParSir.SomeIpSd M_Root { get { return m_root; } }
            public ParSir.SomeIpSd M_Parent { get { return m_parent; } }
        }

        /// <summary>
        /// Each flag property pairs a cached value with a bool that the constructor clears, so the
        /// mask runs once per instance.
        /// </summary>
        private bool f_reboot;
        private int _reboot;

        /// <summary>
        /// Reboot Flag indicates if the sender has rebooted For multicast messages the reboot flag shall be set to 0,
        /// indicating that the sender has not rebooted.
        /// </summary>
        public int Reboot
        {
            get
            {
                if (f_reboot)
                    return _reboot;
                // Reboot is the masked top bit, so it reads 128 when set, not 1; with Flags 192,
                // Reboot is 128, Unicast 64 and EidControl 0.
                _reboot = (int) ((Flags & 128));
                f_reboot = true;
                return _reboot;
            }
        }
        private bool f_unicast;
        private int _unicast;

        /// <summary>
        /// Unicast Flag indicates unicast capability of the sender.
        /// The flag may not be changed during runtime.
        /// Changes shall only be applied with an initailization phase of the system.
        /// </summary>
        public int Unicast
        {
            get
            {
                if (f_unicast)
                    return _unicast;
                // Unicast takes bit 6, giving 64 or 0.
                _unicast = (int) ((Flags & 64));
                f_unicast = true;
                return _unicast;
            }
        }
        private bool f_eidControl;
        private int _eidControl;

        /// <summary>
        /// The Explicit Initial Data Control Flag (EID) shall specify whether the sender uses explicit initial data subscriptions.
        /// The EID flag may not be changed during runtime.
        /// Changes shall only be applied with an initailization phase of the system.
        /// </summary>
        public int EidControl
        {
            get
            {
                if (f_eidControl)
                    return _eidControl;
                // EidControl takes bit 5, giving 32 or 0.
                _eidControl = (int) ((Flags & 32));
                f_eidControl = true;
                return _eidControl;
            }
        }
        public byte Flags { get { return _flags; } }
        public byte[] Reserved1 { get { return _reserved1; } }
        public uint LengthOfEntries { get { return _lengthOfEntries; } }
        public List<Entry> Entries { get { return _entries; } }
        public uint LengthOfOptions { get { return _lengthOfOptions; } }
        public byte[] Options { get { return _options; } }
        public ParSir.SomeIpSd M_Root { get { return m_root; } }
        public Kaitai.KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
