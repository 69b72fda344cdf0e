// This is a generated file! Please edit source .ksy file and use kaitai-struct-compiler to rebuild

using System;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// Parses a fixed 16-byte header: a big-endian four-byte channel id, an eight-byte timestamp, a
    /// two-byte length and a two-byte flag word. Every other property is a named view of bits in
    /// that flag word, and several names share the same bit.
    /// </summary>
    public class VdfHeader : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static VdfHeader FromFile(string fileName)
        {
            return new VdfHeader(new KaitaiStream(fileName));
        }
        /// <summary>
        /// Every cache flag is cleared before _read runs. Each decoded property is then worked out
        /// from DataFlags on its first read and served from its backing field afterwards.
        /// </summary>
        public VdfHeader(KaitaiStream p__io, KaitaiStruct p__parent = null, VdfHeader p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            f_dl2 = false;
            f_ack = false;
            f_symbolLength = false;
            f_nf = false;
            f_sf = false;
            f_parityErr = false;
            f_factor = false;
            f_sync = false;
            f_unit = false;
            f_dl3 = false;
            f_threshold = false;
            f_ide = false;
            f_overflow = false;
            f_sampleTime = false;
            f_tx = false;
            f_brs = false;
            f_collisionErr = false;
            f_cas = false;
            f_esi = false;
            f_wus = false;
            f_parityError = false;
            f_noResponse = false;
            f_err = false;
            f_crc = false;
            f_rtr = false;
            f_ppi = false;
            f_dl1 = false;
            f_busSpecId = false;
            _read();
        }
        /// <summary>
        /// All four reads are unconditional, unlike the optional reads in the payload records, so
        /// the stream must hold the full 16 bytes for construction to succeed.
        /// </summary>
        private void _read()
        {
            _channelId = m_io.ReadU4be();
            _timestamp = m_io.ReadU8be();
            _length = m_io.ReadU2be();
            _dataFlags = m_io.ReadU2be();
        }
        /// <summary>
        /// Dl2 is bit 2 (mask 4), read lazily; Sync, Ide and NoResponse decode the same bit.
        /// </summary>
        private bool f_dl2;
        private bool _dl2;
        public bool Dl2
        {
            get
            {
                if (f_dl2)
                    return _dl2;
                _dl2 = (bool)((DataFlags & 4) != 0);
                f_dl2 = true;
                return _dl2;
            }
        }
        private bool f_ack;
        private bool _ack;

        /// <summary>
        /// Packet was acknowledged
        /// </summary>
        public bool Ack
        {
            get
            {
                if (f_ack)
                    return _ack;
                // Bit 0 (mask 1); Nf, CollisionErr and ParityError read this same bit under other
                // names.
                _ack = (bool)((DataFlags & 1) != 0);
                f_ack = true;
                return _ack;
            }
        }
        private bool f_symbolLength;
        private int _symbolLength;

        /// <summary>
        /// Transceiver properties: Symbol length
        /// </summary>
        public int SymbolLength
        {
            get
            {
                if (f_symbolLength)
                    return _symbolLength;
                // Shift binds tighter than &, so this is (DataFlags >> 1) & 7, a three-bit value
                // from bits 1 to 3. For DataFlags 0x0186 it gives 0xC3 & 7 = 3.
                _symbolLength = (int)((DataFlags >> 1 & 7));
                f_symbolLength = true;
                return _symbolLength;
            }
        }
        private bool f_nf;
        private bool _nf;
        public bool Nf
        {
            get
            {
                if (f_nf)
                    return _nf;
                // Bit 0 again, identical to Ack; the class does not check which of the names
                // applies to a given frame.
                _nf = (bool)((DataFlags & 1) != 0);
                f_nf = true;
                return _nf;
            }
        }
        private bool f_sf;
        private bool _sf;
        public bool Sf
        {
            get
            {
                if (f_sf)
                    return _sf;
                // Bit 1 (mask 2), shared with ParityErr, Esi, Rtr and Dl1.
                _sf = (bool)((DataFlags & 2) != 0);
                f_sf = true;
                return _sf;
            }
        }
        private bool f_parityErr;
        private bool _parityErr;

        /// <summary>
        /// Detected parity error
        /// </summary>
        public bool ParityErr
        {
            get
            {
                if (f_parityErr)
                    return _parityErr;
                // Decodes bit 1 exactly as Sf does, so both agree for any one header.
                _parityErr = (bool)((DataFlags & 2) != 0);
                f_parityErr = true;
                return _parityErr;
            }
        }
        private bool f_factor;
        private int _factor;
        public int Factor
        {
            get
            {
                if (f_factor)
                    return _factor;
                // Mask 384 is 0x0180, bits 7 and 8, shifted down to a value from 0 to 3. For
                // DataFlags 0x0186, 0x0180 >> 7 gives 3.
                _factor = (int)(((DataFlags & 384) >> 7));
                f_factor = true;
                return _factor;
            }
        }
        private bool f_sync;
        private bool _sync;

        /// <summary>
        /// Part of sync frame
        /// </summary>
        public bool Sync
        {
            get
            {
                if (f_sync)
                    return _sync;
                // Bit 2, the same bit as Dl2, Ide and NoResponse.
                _sync = (bool)((DataFlags & 4) != 0);
                f_sync = true;
                return _sync;
            }
        }
        private bool f_unit;
        private int _unit;
        public int Unit
        {
            get
            {
                if (f_unit)
                    return _unit;
                // Mask 12 keeps bits 2 and 3, giving 0 to 3. For DataFlags 0x0186 the masked value
                // is 4, so Unit is 1. These bits overlap SymbolLength and the single-bit flags at
                // masks 4 and 8.
                _unit = (int)(((DataFlags & 12) >> 2));
                f_unit = true;
                return _unit;
            }
        }
        private bool f_dl3;
        private bool _dl3;
        public bool Dl3
        {
            get
            {
                if (f_dl3)
                    return _dl3;
                // Bit 3 (mask 8), also decoded as Wus and Err.
                _dl3 = (bool)((DataFlags & 8) != 0);
                f_dl3 = true;
                return _dl3;
            }
        }
        private bool f_threshold;
        private int _threshold;

        /// <summary>
        /// Transceiver properties: Threshold
        /// </summary>
        public int Threshold
        {
            get
            {
                if (f_threshold)
                    return _threshold;
                // Low two bits, giving 0 to 3. They overlap Ack, Sf and the other bit 0 and bit 1
                // flags, and DataFlags 0x0186 gives 2.
                _threshold = (int)((DataFlags & 3));
                f_threshold = true;
                return _threshold;
            }
        }
        private bool f_ide;
        private bool _ide;

        /// <summary>
        /// Identifier is extended (CAN 2.0B). Identifier range: 0x0 to 0x1FFFFFFF
        /// </summary>
        public bool Ide
        {
            get
            {
                if (f_ide)
                    return _ide;
                // Bit 2 (mask 4), the same bit that Dl2, Sync and NoResponse report.
                _ide = (bool)((DataFlags & 4) != 0);
                f_ide = true;
                return _ide;
            }
        }
        private bool f_overflow;
        private bool _overflow;
        public bool Overflow
        {
            get
            {
                if (f_overflow)
                    return _overflow;
                // Top bit of the flag word (mask 0x8000).
                _overflow = (bool)((DataFlags & 32768) != 0);
                f_overflow = true;
                return _overflow;
            }
        }
        private bool f_sampleTime;
        private int _sampleTime;
        public int SampleTime
        {
            get
            {
                if (f_sampleTime)
                    return _sampleTime;
                // Mask 30720 is 0x7800, bits 11 to 14, shifted to a value from 0 to 15. DataFlags
                // 0x5800 gives 0x5800 >> 11 = 11. This range includes the Crc bit (13) and the Tx
                // bit (14).
                _sampleTime = (int)(((DataFlags & 30720) >> 11));
                f_sampleTime = true;
                return _sampleTime;
            }
        }
        private bool f_tx;
        private bool _tx;

        /// <summary>
        /// Message was transmitted by the system
        /// </summary>
        public bool Tx
        {
            get
            {
                if (f_tx)
                    return _tx;
                // Bit 14 (mask 0x4000), inside the SampleTime range.
                _tx = (bool)((DataFlags & 16384) != 0);
                f_tx = true;
                return _tx;
            }
        }
        private bool f_brs;
        private bool _brs;
        public bool Brs
        {
            get
            {
                if (f_brs)
                    return _brs;
                // Bit 4 (mask 16), the same bit as Ppi.
                _brs = (bool)((DataFlags & 16) != 0);
                f_brs = true;
                return _brs;
            }
        }
        private bool f_collisionErr;
        private bool _collisionErr;
        public bool CollisionErr
        {
            get
            {
                if (f_collisionErr)
                    return _collisionErr;
                // Bit 0, identical to Ack, Nf and ParityError.
                _collisionErr = (bool)((DataFlags & 1) != 0);
                f_collisionErr = true;
                return _collisionErr;
            }
        }
        private bool f_cas;
        private bool _cas;

        /// <summary>
        /// Collision avoidance symbol (CAS) detected before transmitting the frame
        /// </summary>
        public bool Cas
        {
            get
            {
                if (f_cas)
                    return _cas;
                // Bit 5 (mask 32), read by no other property.
                _cas = (bool)((DataFlags & 32) != 0);
                f_cas = true;
                return _cas;
            }
        }
        private bool f_esi;
        private bool _esi;
        public bool Esi
        {
            get
            {
                if (f_esi)
                    return _esi;
                // Bit 1 (mask 2), like Sf, ParityErr, Rtr and Dl1.
                _esi = (bool)((DataFlags & 2) != 0);
                f_esi = true;
                return _esi;
            }
        }
        private bool f_wus;
        private bool _wus;

        /// <summary>
        /// Wakeup symbol (WUS) detected before transmitting the frame
        /// </summary>
        public bool Wus
        {
            get
            {
                if (f_wus)
                    return _wus;
                // Bit 3 (mask 8), the same bit as Dl3 and Err.
                _wus = (bool)((DataFlags & 8) != 0);
                f_wus = true;
                return _wus;
            }
        }
        private bool f_parityError;
        private bool _parityError;
        public bool ParityError
        {
            get
            {
                if (f_parityError)
                    return _parityError;
                // Bit 0, so ParityError and ParityErr read different bits: this one mask 1, that
                // one mask 2.
                _parityError = (bool)((DataFlags & 1) != 0);
                f_parityError = true;
                return _parityError;
            }
        }
        private bool f_noResponse;
        private bool _noResponse;
        public bool NoResponse
        {
            get
            {
                if (f_noResponse)
                    return _noResponse;
                // Bit 2 (mask 4). A header with that bit set reports true here and for Dl2, Sync
                // and Ide at once.
                _noResponse = (bool)((DataFlags & 4) != 0);
                f_noResponse = true;
                return _noResponse;
            }
        }
        private bool f_err;
        private bool _err;
        public bool Err
        {
            get
            {
                if (f_err)
                    return _err;
                // Bit 3 (mask 8), true together with Dl3 and Wus.
                _err = (bool)((DataFlags & 8) != 0);
                f_err = true;
                return _err;
            }
        }
        private bool f_crc;
        private bool _crc;

        /// <summary>
        /// Checksum error
        /// </summary>
        public bool Crc
        {
            get
            {
                if (f_crc)
                    return _crc;
                // Bit 13 (mask 0x2000), which also falls inside SampleTime's bits 11 to 14.
                _crc = (bool)((DataFlags & 8192) != 0);
                f_crc = true;
                return _crc;
            }
        }
        private bool f_rtr;
        private bool _rtr;

        /// <summary>
        /// Remote transmission request (no data on bus)
        /// </summary>
        public bool Rtr
        {
            get
            {
                if (f_rtr)
                    return _rtr;
                // Bit 1 (mask 2), true together with Sf, ParityErr, Esi and Dl1.
                _rtr = (bool)((DataFlags & 2) != 0);
                f_rtr = true;
                return _rtr;
            }
        }
        private bool f_ppi;
        private bool _ppi;

        /// <summary>
        /// Payload preamble indicator
        /// </summary>
        public bool Ppi
        {
            get
            {
                if (f_ppi)
                    return _ppi;
                // Bit 4 (mask 16), true together with Brs.
                _ppi = (bool)((DataFlags & 16) != 0);
                f_ppi = true;
                return _ppi;
            }
        }
        private bool f_dl1;
        private bool _dl1;
        public bool Dl1
        {
            get
            {
                if (f_dl1)
                    return _dl1;
                // Bit 1 (mask 2). Dl1, Dl2 and Dl3 take bits 1, 2 and 3, the same bits
                // SymbolLength reads as a number.
                _dl1 = (bool)((DataFlags & 2) != 0);
                f_dl1 = true;
                return _dl1;
            }
        }
        private bool f_busSpecId;
        private uint _busSpecId;

        /// <summary>
        /// Identifier of the bus
        /// </summary>
        public uint BusSpecId
        {
            get
            {
                if (f_busSpecId)
                    return _busSpecId;
                // Same value as ChannelId, cached like the flag views.
                _busSpecId = (uint)(ChannelId);
                f_busSpecId = true;
                return _busSpecId;
            }
        }
        /// <summary>
        /// Backing fields for the four values read in _read. Nothing else assigns them, so the
        /// cached flag views never go stale.
        /// </summary>
        private uint _channelId;
        private ulong _timestamp;
        private ushort _length;
        private ushort _dataFlags;
        private VdfHeader m_root;
        private KaitaiStruct m_parent;

        /// <summary>
        /// Hardware channel identifier
        /// </summary>
        public uint ChannelId { get { return _channelId; } }

        /// <summary>
        /// Timestamp
        /// </summary>
        public ulong Timestamp { get { return _timestamp; } }

        /// <summary>
        /// Message length in frame payload
        /// </summary>
        public ushort Length { get { return _length; } }

        /// <summary>
        /// Data flags
        /// </summary>
        public ushort DataFlags { get { return _dataFlags; } }
        /// <summary>
        /// Points to this header itself when no root was passed to the constructor.
        /// </summary>
        public VdfHeader M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        /// <summary>
        /// No field feeds the hash: every header hashes to zero.
        /// </summary>
        public override int GetHashCode() {
            int hash = 0;

            return hash;
        }
    }
}
