/*
 * Decodes a message body whose message type and method id come from the caller, not from the
 * stream. The message type selects a request, event or response wrapper, or falls back to keeping
 * the remaining bytes raw. Each wrapper then uses the same method id to pick a body layout. Bodies
 * share two small types, a channel/on pair and a raw remainder, and event bodies nest further into
 * per-signal groups whose size depends on the signal type. Every nested object keeps links to its
 * parent and to the top-level OldBts root.
 */
using Kaitai;
using System;
using System.Collections.Generic;

namespace ParSir
{
    public partial class OldBts : KaitaiStruct, IComposer, IEquatable<object>
    {
        /// <summary>
        /// Both dispatch keys are stored before parsing because the read routine switches on them.
        /// When no root is given, this object becomes its own root and passes itself down to every
        /// child.
        /// </summary>
        public OldBts(byte p_msgType, ushort p_methodId, KaitaiStream p__io, KaitaiStruct p__parent = null, OldBts p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _msgType = p_msgType;
            _methodId = p_methodId;
            _read();
        }
        private void _read()
        {
            // For example, type 128 with method 1 yields a Response holding a 70-byte status
            // report. Any type other than 0, 2 or 128 takes the rest of the stream as raw bytes.
            switch (MsgType) {
            case 0: {
                _payload = new Request(MethodId, m_io, this, m_root);
                break;
            }
            case 2: {
                _payload = new Event(MethodId, m_io, this, m_root);
                break;
            }
            case 128: {
                _payload = new Response(MethodId, m_io, this, m_root);
                break;
            }
            default: {
                _payload = new RawPayload(m_io, this, m_root);
                break;
            }
            }
        }
        /// <summary>
        /// Request wrapper: it reads no bytes itself and only chooses the body type from the method
        /// id.
        /// </summary>
        public class Request : KaitaiStruct
        {
            /// <summary>
            /// The root is stored as given, so a Request built without one has a null root.
            /// </summary>
            public Request(ushort p_methodId, KaitaiStream p__io, OldBts p__parent = null, OldBts p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _methodId = p_methodId;
                _read();
            }
            private void _read()
            {
                // Methods 2 to 5 carry a two-byte channel/on body. Method 1 and every unlisted id
                // take the remaining stream as raw bytes.
                switch (MethodId) {
                case 4: {
                    _payload = new IoRequestResponse(m_io, this, m_root);
                    break;
                }
                case 1: {
                    _payload = new RawPayload(m_io, this, m_root);
                    break;
                }
                case 3: {
                    _payload = new IoRequestResponse(m_io, this, m_root);
                    break;
                }
                case 5: {
                    _payload = new IoRequestResponse(m_io, this, m_root);
                    break;
                }
                case 2: {
                    _payload = new IoRequestResponse(m_io, this, m_root);
                    break;
                }
                default: {
                    _payload = new RawPayload(m_io, this, m_root);
                    break;
                }
                }
            }
            private KaitaiStruct _payload;

            /// <summary>
            /// Request body. Format depends on the method id
            /// </summary>
            public KaitaiStruct Payload { get { return _payload; } }
            private ushort _methodId;
            private OldBts m_root;
            private OldBts m_parent;

            /// <summary>
            /// Request method id
            /// </summary>
            public ushort MethodId { get { return _methodId; } }
            public OldBts M_Root { get { return m_root; } }
            public OldBts M_Parent { get { return m_parent; } }
        }
        /// <summary>
        /// Event wrapper. Unlike Request and Response, it has no fallback branch.
        /// </summary>
        public class Event : KaitaiStruct
        {
            public Event(ushort p_methodId, KaitaiStream p__io, OldBts p__parent = null, OldBts p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _methodId = p_methodId;
                _read();
            }
            private void _read()
            {
                // Only ids 0 and 1 are handled. For any other id nothing is read and Payload stays
                // null, so callers must check it before use.
                switch (MethodId) {
                case 0: {
                    _payload = new OldBtsIoChangedEvent(m_io, this, m_root);
                    break;
                }
                case 1: {
                    _payload = new OldBtsOvercurrentEvent(m_io, this, m_root);
                    break;
                }
                }
            }
            private KaitaiStruct _payload;

            /// <summary>
            /// Event body. Format depends on the method id
            /// </summary>
            public KaitaiStruct Payload { get { return _payload; } }
            private ushort _methodId;
            private OldBts m_root;
            private OldBts m_parent;

            /// <summary>
            /// Event method id
            /// </summary>
            public ushort MethodId { get { return _methodId; } }
            public OldBts M_Root { get { return m_root; } }
            public OldBts M_Parent { get { return m_parent; } }
            /// <summary>
            /// Reports a set of signal readings: a 4-byte header (target, count, reserved) followed
            /// by SignalNumber groups of varying length.
            /// </summary>
            public class OldBtsIoChangedEvent : KaitaiStruct
            {
                /// <summary>
                /// Parsing straight from a file leaves parent and root null.
                /// </summary>
                public static OldBtsIoChangedEvent FromFile(string fileName)
                {
                    return new OldBtsIoChangedEvent(new KaitaiStream(fileName));
                }

                public OldBtsIoChangedEvent(KaitaiStream p__io, OldBts.Event p__parent = null, OldBts p__root = null) : base(p__io)
                {
                    m_parent = p__parent;
                    m_root = p__root;
                    _read();
                }
                private void _read()
                {
                    // The target byte is cast to TargetIdEnum without validation.
                    _targetId = ((TargetIdEnum)m_io.ReadU1());
                    _signalNumber = m_io.ReadU1();
                    _reserved = m_io.ReadU2be();
                    // The count is a single byte, so the list holds 0 to 255 groups. A count of
                    // zero gives an empty list and reads nothing more.
                    _signals = new List<SignalGroupType>((int)(SignalNumber));
                    for (var i = 0; i < SignalNumber; i++)
                    {
                        _signals.Add(new SignalGroupType(m_io, this, m_root));
                    }
                }
                /// <summary>
                /// One signal reading: a type byte, a channel byte, then a value whose width
                /// depends on the type, so each group is 3 or 4 bytes long.
                /// </summary>
                public class SignalGroupType : KaitaiStruct
                {
                    public static SignalGroupType FromFile(string fileName)
                    {
                        return new SignalGroupType(new KaitaiStream(fileName));
                    }

                    public SignalGroupType(KaitaiStream p__io, OldBts.Event.OldBtsIoChangedEvent p__parent = null, OldBts p__root = null) : base(p__io)
                    {
                        m_parent = p__parent;
                        m_root = p__root;
                        _read();
                    }
                    private void _read()
                    {
                        _signalType = ((SignalTypeEnum)m_io.ReadU1());
                        _channel = m_io.ReadU1();
                        // Voltage and Poti read an unsigned 16-bit big-endian value, Current reads
                        // a signed one, and every other listed type reads one byte. A type not
                        // listed here reads no value and leaves Signal at 0.
                        switch (SignalType) {
                        case SignalTypeEnum.OpenCircuit: {
                            _signal = m_io.ReadU1();
                            break;
                        }
                        case SignalTypeEnum.Gnd: {
                            _signal = m_io.ReadU1();
                            break;
                        }
                        case SignalTypeEnum.Voltage: {
                            // For example, bytes 0x01 0x2C give 300.
                            _signal = m_io.ReadU2be();
                            break;
                        }
                        case SignalTypeEnum.RawPoti: {
                            _signal = m_io.ReadU1();
                            break;
                        }
                        case SignalTypeEnum.SwitchSim: {
                            _signal = m_io.ReadU1();
                            break;
                        }
                        case SignalTypeEnum.Current: {
                            // The signed read keeps the sign in the int field; bytes 0xFF 0xFE
                            // give -2, not 65534.
                            _signal = m_io.ReadS2be();
                            break;
                        }
                        case SignalTypeEnum.Poti: {
                            _signal = m_io.ReadU2be();
                            break;
                        }
                        case SignalTypeEnum.Relay: {
                            _signal = m_io.ReadU1();
                            break;
                        }
                        case SignalTypeEnum.Vbat: {
                            _signal = m_io.ReadU1();
                            break;
                        }
                        }
                    }
                    private SignalTypeEnum _signalType;
                    private byte _channel;
                    /// <summary>
                    /// An int so that one field can hold one-byte, unsigned 16-bit and signed
                    /// 16-bit values without loss.
                    /// </summary>
                    private int _signal;
                    private OldBts m_root;
                    private OldBts.Event.OldBtsIoChangedEvent m_parent;
                    public SignalTypeEnum SignalType { get { return _signalType; } }
                    public byte Channel { get { return _channel; } }
                    public int Signal { get { return _signal; } }
                    public OldBts M_Root { get { return m_root; } }
                    public OldBts.Event.OldBtsIoChangedEvent M_Parent { get { return m_parent; } }
                }
                private TargetIdEnum _targetId;
                private byte _signalNumber;
                private ushort _reserved;
                private List<SignalGroupType> _signals;
                private OldBts m_root;
                private OldBts.Event m_parent;
                public TargetIdEnum TargetId { get { return _targetId; } }
                public byte SignalNumber { get { return _signalNumber; } }
                public ushort Reserved { get { return _reserved; } }
                public List<SignalGroupType> Signals { get { return _signals; } }
                public OldBts M_Root { get { return m_root; } }
                public OldBts.Event M_Parent { get { return m_parent; } }
            }
            /// <summary>
            /// Fixed 9-byte body: one channel byte followed by a big-endian IEEE 754 double.
            /// </summary>
            public class OldBtsOvercurrentEvent : KaitaiStruct
            {
                public static OldBtsOvercurrentEvent FromFile(string fileName)
                {
                    return new OldBtsOvercurrentEvent(new KaitaiStream(fileName));
                }

                public OldBtsOvercurrentEvent(KaitaiStream p__io, OldBts.Event p__parent = null, OldBts p__root = null) : base(p__io)
                {
                    m_parent = p__parent;
                    m_root = p__root;
                    _read();
                }
                private void _read()
                {
                    _channel = m_io.ReadU1();
                    _overcurrent = m_io.ReadF8be();
                }
                private byte _channel;
                private double _overcurrent;
                private OldBts m_root;
                private OldBts.Event m_parent;

                /// <summary>
                /// Channel on which overcurrent is detected
                /// </summary>
                public byte Channel { get { return _channel; } }

                /// <summary>
                /// Measured overcurrent
                /// </summary>
                public double Overcurrent { get { return _overcurrent; } }
                public OldBts M_Root { get { return m_root; } }
                public OldBts.Event M_Parent { get { return m_parent; } }
            }
        }
        /// <summary>
        /// Response wrapper. It uses the same id table as Request except for method 1, which
        /// decodes a status report instead of raw bytes.
        /// </summary>
        public class Response : KaitaiStruct
        {
            public Response(ushort p_methodId, KaitaiStream p__io, OldBts p__parent = null, OldBts p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _methodId = p_methodId;
                _read();
            }
            private void _read()
            {
                switch (MethodId) {
                case 4: {
                    _payload = new IoRequestResponse(m_io, this, m_root);
                    break;
                }
                case 1: {
                    _payload = new StatusMessageResponse(m_io, this, m_root);
                    break;
                }
                case 3: {
                    _payload = new IoRequestResponse(m_io, this, m_root);
                    break;
                }
                case 5: {
                    _payload = new IoRequestResponse(m_io, this, m_root);
                    break;
                }
                case 2: {
                    _payload = new IoRequestResponse(m_io, this, m_root);
                    break;
                }
                default: {
                    _payload = new RawPayload(m_io, this, m_root);
                    break;
                }
                }
            }
            /// <summary>
            /// Fixed 70-byte snapshot of 14 channels: 14 unsigned 16-bit voltages, then 14 signed
            /// 16-bit currents, then 14 fault bytes, all big-endian.
            /// </summary>
            public class StatusMessageResponse : KaitaiStruct
            {
                public static StatusMessageResponse FromFile(string fileName)
                {
                    return new StatusMessageResponse(new KaitaiStream(fileName));
                }

                public StatusMessageResponse(KaitaiStream p__io, OldBts.Response p__parent = null, OldBts p__root = null) : base(p__io)
                {
                    m_parent = p__parent;
                    m_root = p__root;
                    _read();
                }
                private void _read()
                {
                    // The three arrays follow one another on the wire rather than being
                    // interleaved per channel, so index i in each list describes the same channel.
                    _voltage = new List<ushort>(14);
                    for (var i = 0; i < 14; i++)
                    {
                        _voltage.Add(m_io.ReadU2be());
                    }
                    _current = new List<short>(14);
                    for (var i = 0; i < 14; i++)
                    {
                        _current.Add(m_io.ReadS2be());
                    }
                    _fault = new List<byte>(14);
                    for (var i = 0; i < 14; i++)
                    {
                        _fault.Add(m_io.ReadU1());
                    }
                }
                private List<ushort> _voltage;
                private List<short> _current;
                private List<byte> _fault;
                private OldBts m_root;
                private OldBts.Response m_parent;

                /// <summary>
                /// Voltage at each channel
                /// </summary>
                public List<ushort> Voltage { get { return _voltage; } }

                /// <summary>
                /// Current at each channel
                /// </summary>
                public List<short> Current { get { return _current; } }

                /// <summary>
                /// Fault status of each channel
                /// </summary>
                public List<byte> Fault { get { return _fault; } }
                public OldBts M_Root { get { return m_root; } }
                public OldBts.Response M_Parent { get { return m_parent; } }
            }
            private KaitaiStruct _payload;

            /// <summary>
            /// Response body. Format depends on the method id
            /// </summary>
            public KaitaiStruct Payload { get { return _payload; } }
            private ushort _methodId;
            private OldBts m_root;
            private OldBts m_parent;

            /// <summary>
            /// Response method id
            /// </summary>
            public ushort MethodId { get { return _methodId; } }
            public OldBts M_Root { get { return m_root; } }
            public OldBts M_Parent { get { return m_parent; } }
        }
        /// <summary>
        /// Fallback body that keeps every byte from the current position to the end of the stream,
        /// so nothing can be parsed after it. An exhausted stream gives an empty array.
        /// </summary>
        public class RawPayload : KaitaiStruct
        {
            public static RawPayload FromFile(string fileName)
            {
                return new RawPayload(new KaitaiStream(fileName));
            }

            public RawPayload(KaitaiStream p__io, KaitaiStruct p__parent = null, OldBts p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _payload = m_io.ReadBytesFull();
            }
            private byte[] _payload;
            private OldBts m_root;
            private KaitaiStruct m_parent;
            public byte[] Payload { get { return _payload; } }
            public OldBts M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
        }
        /// <summary>
        /// Two-byte body shared by requests and responses for methods 2 to 5. Its parent is typed
        /// as KaitaiStruct because both wrapper kinds own it.
        /// </summary>
        public class IoRequestResponse : KaitaiStruct
        {
            public static IoRequestResponse FromFile(string fileName)
            {
                return new IoRequestResponse(new KaitaiStream(fileName));
            }

            public IoRequestResponse(KaitaiStream p__io, KaitaiStruct p__parent = null, OldBts p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // Channel byte first, then state byte. For example, bytes 0x03 0x01 give Channel 3
                // and On 1.
                _channel = m_io.ReadU1();
                _on = m_io.ReadU1();
            }
            private byte _channel;
            private byte _on;
            private OldBts m_root;
            private KaitaiStruct m_parent;

            /// <summary>
            /// Requested channel
            /// </summary>
            public byte Channel { get { return _channel; } }

            /// <summary>
            /// 0 = off, 1 = on
            /// </summary>
            public byte On { get { return _on; } }
            public OldBts M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
        }
        private byte _msgType;
        private ushort _methodId;
        /// <summary>
        /// Holds a Request, Event, Response or RawPayload, so callers must cast it to reach the
        /// body.
        /// </summary>
        private KaitaiStruct _payload;
        private OldBts m_root;
        private KaitaiStruct m_parent;
        public byte MsgType { get { return _msgType; } }
        public ushort MethodId { get { return _methodId; } }
        public KaitaiStruct Payload { get { return _payload; } }
        public OldBts M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
