// This is a generated file! Please edit source .ksy file and use kaitai-struct-compiler to rebuild

using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Kaitai;


namespace ParSir {
    /// <summary>
    /// Parses one message body whose kind is set by a one-byte message id that the caller passes
    /// in; the id is never read from the stream. The constructor stores that id and calls _read.
    /// _read gets the direction and the six-bit message code from cached lazy properties, then
    /// picks at most one payload branch. That branch copies every remaining byte of the stream into
    /// a raw array, wraps the array in its own Kaitai stream and hands it to a nested record class,
    /// so the child cannot read past the message. Nested records get this object as parent and
    /// share its root, and the raw bytes stay available through the M_Raw properties.
    /// </summary>
    public class BtsUc : KaitaiStruct {
        #region Declarations
        /// <summary>
        /// Each f_ flag records whether the cached value declared beside it has been computed. The
        /// lazy properties at the end of the class fill the value on first access and return the
        /// cache on every later call.
        /// </summary>
        private bool f_isTx;
        private bool _isTx;
        private bool f_isResponse;
        private bool _isResponse;
        private bool f_isRx;
        private bool _isRx;
        private bool f_ucMsgId;
        private UcMsgIds _ucMsgId;
        /// <summary>
        /// Of the payload fields from here down, _read sets one or none, and every other stays
        /// null, because each branch in _read has a distinct guard.
        /// </summary>
        private BtsUcAdcEvent _adcEvent;
        private BtsUcSetPotiRequest _setPotiRequest;
        private BtsUcSetIoSubscription _setIoSubscription;
        private BtsUcSetHicuBoard _setHicuBoard;
        private BtsUcFanEvent _fanEvent;
        private BtsUcOvercurrentEvent _overcurrentEvent;
        private BtsUcChannelDissipatingEvent _channelDissipatingEvent;
        private BtsUcSetCanLinPorts _setCanLinPorts;
        private BtsUcSetPwmSubscription _setPwmSubscription;
        private BtsUcPwmEvent _pwmEvent;
        private BtsUcScript _script;
        private BtsNoPayload _discoveryRequest;
        private BtsUcDiscoveryResponse _discoveryResponse;
        private BtsNoPayload _activateBootloader;
        private BtsUcFlexray _flexray;
        private BtsUcFlexrayPoc _flexrayPoc;
        private BtsNoPayload _protocolErrorMsg;
        private BtsUcConfig _setDstMacOrCanConfig;
        private BtsUcAdcCalibration _startAdcCalibration;
        private BtsUcAdcCalibration _calibration;
        private BtsUcCalibrationResponse _calibrationResponse;
        private BtsUcRawVoltageEvent _rawVoltageEvent;
        /// <summary>
        /// Comes from the constructor argument, not from the stream. IsTx tests bit 7, IsResponse
        /// tests bit 6, and UcMsgId keeps bits 0 to 5.
        /// </summary>
        private byte _msgId;
        /// <summary>
        /// Root of the parse tree. It falls back to this object when no root is supplied and is
        /// passed to every nested record built in _read.
        /// </summary>
        private BtsUc m_root;
        private Kaitai.KaitaiStruct m_parent;
        /// <summary>
        /// Each raw array holds the exact bytes handed to the matching nested record: everything
        /// left in the stream when its branch ran. Only the array of the branch that ran is
        /// non-null.
        /// </summary>
        private byte[] __raw_adcEvent;
        private byte[] __raw_setPotiRequest;
        private byte[] __raw_setIoSubscription;
        private byte[] __raw_setHicuBoard;
        private byte[] __raw_fanEvent;
        private byte[] __raw_overcurrentEvent;
        private byte[] __raw_channelDissipatingEvent;
        private byte[] __raw_setCanLinPorts;
        private byte[] __raw_setPwmSubscription;
        private byte[] __raw_pwmEvent;
        private byte[] __raw_script;
        private byte[] __raw_discoveryRequest;
        private byte[] __raw_discoveryResponse;
        private byte[] __raw_activateBootloader;
        private byte[] __raw_flexray;
        private byte[] __raw_flexrayPoc;
        private byte[] __raw_protocolErrorMsg;
        private byte[] __raw_setDstMacOrCanConfig;
        private byte[] __raw_startAdcCalibration;
        private byte[] __raw_calibration;
        private byte[] __raw_calibrationResponse;
        private byte[] __raw_rawVoltageEvent;
        #endregion
        /// <summary>
        /// The flags are cleared before _read because _read already calls IsRx and UcMsgId, and
        /// those must be computed from the freshly stored id. No byte of the stream is used to
        /// decide the message kind.
        /// </summary>
        public BtsUc(byte p_msgId,  Kaitai.KaitaiStream p__io, Kaitai.KaitaiStruct p__parent = null, BtsUc p__root = null) : base(p__io) {
            m_parent = p__parent;
            // When no root is given, this message becomes the root, so records built in _read
            // always receive a non-null root from here.
            m_root = p__root ?? this;
            _msgId = p_msgId;
            f_isTx = false;
            f_isResponse = false;
            f_isRx = false;
            f_ucMsgId = false;
            _read();
        }
        /// <summary>
        /// Tests each message kind in turn against UcMsgId and, for most kinds, against IsRx. The
        /// codes differ between branches, and the two codes that appear twice (Discovery,
        /// Calibration) are split by IsRx versus not IsRx, so at most one branch runs. A code with
        /// no branch, such as 1, reads nothing and leaves every payload null. Example: MsgId 3 has
        /// bits 7 and 6 clear, so IsRx is true, UcMsgId is 3 and SetPotiRequest is parsed.
        /// </summary>
        private void _read() {
            // Event kinds are parsed only when IsRx is false, meaning bit 7 or bit 6 of MsgId is
            // set. For example, MsgId 161 (128 + 33) gives UcMsgId 33 and reaches the AdcEvent
            // read below.
            if (!(IsRx)) {
                 if (UcMsgId == UcMsgIds.AdcEvent) {
                    // ReadBytesFull takes everything up to the end of the stream. The payload
                    // length is therefore the remaining stream length, and no length field is
                    // consulted.
                    __raw_adcEvent = m_io.ReadBytesFull();
                    // The new stream bounds the child record: any read-to-end inside it stops at
                    // the payload end. The outer stream is already at its end after the copy.
                    var io___raw_adcEvent = new Kaitai.KaitaiStream(__raw_adcEvent);
                    _adcEvent = new BtsUcAdcEvent(io___raw_adcEvent, this, m_root);
                }
            }
            // Request kinds need IsRx, so both top bits must be clear. MsgId 3 parses a
            // SetPotiRequest, but MsgId 67 (64 + 3) skips this branch; code 3 has no other branch,
            // so every payload stays null.
            if (IsRx) {
                 if (UcMsgId == UcMsgIds.SetPotiRequest) {
                    __raw_setPotiRequest = m_io.ReadBytesFull();
                    var io___raw_setPotiRequest = new Kaitai.KaitaiStream(__raw_setPotiRequest);
                    _setPotiRequest = new BtsUcSetPotiRequest(io___raw_setPotiRequest, this, m_root);
                }
            }
            // This kind has no direction guard. MsgId 17 and MsgId 145 (128 + 17) both parse a
            // SetIoSubscription.
            if (UcMsgId == UcMsgIds.SetIoSubscription) {
                __raw_setIoSubscription = m_io.ReadBytesFull();
                var io___raw_setIoSubscription = new Kaitai.KaitaiStream(__raw_setIoSubscription);
                _setIoSubscription = new BtsUcSetIoSubscription(io___raw_setIoSubscription, this, m_root);
            }
            // Code 0 is parsed only with both top bits clear. MsgId 0 is therefore the only id
            // that yields SetHicuBoard.
            if (IsRx) {
                 if (UcMsgId == UcMsgIds.SetHicuBoard) {
                    __raw_setHicuBoard = m_io.ReadBytesFull();
                    var io___raw_setHicuBoard = new Kaitai.KaitaiStream(__raw_setHicuBoard);
                    _setHicuBoard = new BtsUcSetHicuBoard(io___raw_setHicuBoard, this, m_root);
                }
            }
            if (!(IsRx)) {
                 if (UcMsgId == UcMsgIds.FanEvent) {
                    __raw_fanEvent = m_io.ReadBytesFull();
                    var io___raw_fanEvent = new Kaitai.KaitaiStream(__raw_fanEvent);
                    _fanEvent = new BtsUcFanEvent(io___raw_fanEvent, this, m_root);
                }
            }
            if (!(IsRx)) {
                 if (UcMsgId == UcMsgIds.OvercurrentEvent) {
                    __raw_overcurrentEvent = m_io.ReadBytesFull();
                    var io___raw_overcurrentEvent = new Kaitai.KaitaiStream(__raw_overcurrentEvent);
                    _overcurrentEvent = new BtsUcOvercurrentEvent(io___raw_overcurrentEvent, this, m_root);
                }
            }
            // As with the other event kinds, a ChannelDissipatingEvent code that arrives with both
            // top bits clear fails this guard and leaves the payload null.
            if (!(IsRx)) {
                 if (UcMsgId == UcMsgIds.ChannelDissipatingEvent) {
                    __raw_channelDissipatingEvent = m_io.ReadBytesFull();
                    var io___raw_channelDissipatingEvent = new Kaitai.KaitaiStream(__raw_channelDissipatingEvent);
                    _channelDissipatingEvent = new BtsUcChannelDissipatingEvent(io___raw_channelDissipatingEvent, this, m_root);
                }
            }
            // Reached only for MsgId 19 exactly, since code 19 with any top bit set makes IsRx
            // false.
            if (IsRx) {
                 if (UcMsgId == UcMsgIds.SetCanLinPorts) {
                    __raw_setCanLinPorts = m_io.ReadBytesFull();
                    var io___raw_setCanLinPorts = new Kaitai.KaitaiStream(__raw_setCanLinPorts);
                    _setCanLinPorts = new BtsUcSetCanLinPorts(io___raw_setCanLinPorts, this, m_root);
                }
            }
            if (IsRx) {
                 if (UcMsgId == UcMsgIds.SetPwmSubscription) {
                    __raw_setPwmSubscription = m_io.ReadBytesFull();
                    var io___raw_setPwmSubscription = new Kaitai.KaitaiStream(__raw_setPwmSubscription);
                    _setPwmSubscription = new BtsUcSetPwmSubscription(io___raw_setPwmSubscription, this, m_root);
                }
            }
            if (!(IsRx)) {
                 if (UcMsgId == UcMsgIds.PwmEvent) {
                    __raw_pwmEvent = m_io.ReadBytesFull();
                    var io___raw_pwmEvent = new Kaitai.KaitaiStream(__raw_pwmEvent);
                    _pwmEvent = new BtsUcPwmEvent(io___raw_pwmEvent, this, m_root);
                }
            }
            // The script record reads an 8-byte header, then 8-byte entries until its own stream
            // ends. It is only parsed in the IsRx direction.
            if (IsRx) {
                 if (UcMsgId == UcMsgIds.Script) {
                    __raw_script = m_io.ReadBytesFull();
                    var io___raw_script = new Kaitai.KaitaiStream(__raw_script);
                    _script = new BtsUcScript(io___raw_script, this, m_root);
                }
            }
            // Discovery is one of two codes with a record for both directions. MsgId 63 gives
            // DiscoveryRequest with an empty body, while MsgId 255 (128 + 64 + 63) fails IsRx and
            // reaches the DiscoveryResponse branch below.
            if (IsRx) {
                 if (UcMsgId == UcMsgIds.Discovery) {
                    __raw_discoveryRequest = m_io.ReadBytesFull();
                    var io___raw_discoveryRequest = new Kaitai.KaitaiStream(__raw_discoveryRequest);
                    // An empty record is still built, so DiscoveryRequest becomes non-null and a
                    // null check can tell this code apart. Any bytes present stay only in the raw
                    // array.
                    _discoveryRequest = new BtsNoPayload(io___raw_discoveryRequest, this, m_root);
                }
            }
            if (!(IsRx)) {
                 if (UcMsgId == UcMsgIds.Discovery) {
                    __raw_discoveryResponse = m_io.ReadBytesFull();
                    var io___raw_discoveryResponse = new Kaitai.KaitaiStream(__raw_discoveryResponse);
                    _discoveryResponse = new BtsUcDiscoveryResponse(io___raw_discoveryResponse, this, m_root);
                }
            }
            if (IsRx) {
                 if (UcMsgId == UcMsgIds.ActivateBootloader) {
                    __raw_activateBootloader = m_io.ReadBytesFull();
                    var io___raw_activateBootloader = new Kaitai.KaitaiStream(__raw_activateBootloader);
                    _activateBootloader = new BtsNoPayload(io___raw_activateBootloader, this, m_root);
                }
            }
            // No direction guard here either. Any MsgId whose low six bits are 24 (for example 24,
            // 88, 152 or 216) parses a Flexray command.
            if (UcMsgId == UcMsgIds.Flexray) {
                __raw_flexray = m_io.ReadBytesFull();
                var io___raw_flexray = new Kaitai.KaitaiStream(__raw_flexray);
                _flexray = new BtsUcFlexray(io___raw_flexray, this, m_root);
            }
            if (!(IsRx)) {
                 if (UcMsgId == UcMsgIds.FlexrayPoc) {
                    __raw_flexrayPoc = m_io.ReadBytesFull();
                    var io___raw_flexrayPoc = new Kaitai.KaitaiStream(__raw_flexrayPoc);
                    _flexrayPoc = new BtsUcFlexrayPoc(io___raw_flexrayPoc, this, m_root);
                }
            }
            // The body read here is empty, so a protocol error message carries its content, if
            // any, only in M_RawProtocolErrorMsg.
            if (!(IsRx)) {
                 if (UcMsgId == UcMsgIds.ProtocolErrorMsg) {
                    __raw_protocolErrorMsg = m_io.ReadBytesFull();
                    var io___raw_protocolErrorMsg = new Kaitai.KaitaiStream(__raw_protocolErrorMsg);
                    _protocolErrorMsg = new BtsNoPayload(io___raw_protocolErrorMsg, this, m_root);
                }
            }
            // Only MsgId 7 exactly reaches this branch. The record itself then chooses between an
            // address and a port configuration by its first byte.
            if (IsRx) {
                 if (UcMsgId == UcMsgIds.SetDstMacOrCanConfig) {
                    __raw_setDstMacOrCanConfig = m_io.ReadBytesFull();
                    var io___raw_setDstMacOrCanConfig = new Kaitai.KaitaiStream(__raw_setDstMacOrCanConfig);
                    _setDstMacOrCanConfig = new BtsUcConfig(io___raw_setDstMacOrCanConfig, this, m_root);
                }
            }
            // Start and Calibration requests share the same four-byte record type but fill
            // different fields, so StartAdcCalibration and Calibration stay distinct.
            if (IsRx) {
                 if (UcMsgId == UcMsgIds.StartAdcCalibration) {
                    __raw_startAdcCalibration = m_io.ReadBytesFull();
                    var io___raw_startAdcCalibration = new Kaitai.KaitaiStream(__raw_startAdcCalibration);
                    _startAdcCalibration = new BtsUcAdcCalibration(io___raw_startAdcCalibration, this, m_root);
                }
            }
            // Code 26 is split by direction like Discovery. With IsRx the body is four reserved
            // bytes; otherwise the branch below reads fourteen signed 16-bit values.
            if (IsRx) {
                 if (UcMsgId == UcMsgIds.Calibration) {
                    __raw_calibration = m_io.ReadBytesFull();
                    var io___raw_calibration = new Kaitai.KaitaiStream(__raw_calibration);
                    _calibration = new BtsUcAdcCalibration(io___raw_calibration, this, m_root);
                }
            }
            if (!(IsRx)) {
                 if (UcMsgId == UcMsgIds.Calibration) {
                    __raw_calibrationResponse = m_io.ReadBytesFull();
                    var io___raw_calibrationResponse = new Kaitai.KaitaiStream(__raw_calibrationResponse);
                    _calibrationResponse = new BtsUcCalibrationResponse(io___raw_calibrationResponse, this, m_root);
                }
            }
            // Last branch. A message whose code matched nothing above ends here with all payloads
            // null and the outer stream unread.
            if (!(IsRx)) {
                 if (UcMsgId == UcMsgIds.RawVoltageEvent) {
                    __raw_rawVoltageEvent = m_io.ReadBytesFull();
                    var io___raw_rawVoltageEvent = new Kaitai.KaitaiStream(__raw_rawVoltageEvent);
                    _rawVoltageEvent = new BtsUcRawVoltageEvent(io___raw_rawVoltageEvent, this, m_root);
                }
            }
        }

        /// <summary>Script implements the functionality of HICU PC-only script.</summary>
        public class BtsUcScript : KaitaiStruct {
            /// <summary>
            /// The enums here are not applied by _read. CommandMode and each entry's Opcode stay
            /// raw bytes, so any comparison with these values needs a cast, such as
            /// (byte)Opcodes.Relay, which is 149.
            /// </summary>
            public enum CommandModes {
                NoForcing = 0,
                Forcing = 1,
                Reverting = 2,
            }

            public enum Opcodes {
                OpenCircuit = 144,
                Vbat = 145,
                Gnd = 146,
                Sim = 147,
                Poti = 148,
                Relay = 149,
                HicuVoltage = 150,
                HicuPotiRaw = 151,
            }
            /// <summary>
            /// Parses a whole file as one record. Parent and root are both null here, because
            /// nested records, unlike BtsUc, do not fall back to themselves as root.
            /// </summary>
            public static BtsUcScript FromFile(string fileName) {
                return new BtsUcScript(new Kaitai.KaitaiStream(fileName));
            }

            /// <summary>
            /// Stores parent and root exactly as given, nulls included. Nothing in this record's
            /// parsing reads either of them.
            /// </summary>
            public BtsUcScript(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            /// <summary>
            /// Reads an 8-byte header (two length bytes, mode, target, four reserved bytes), then
            /// one 8-byte entry per loop pass until the stream ends. A 24-byte body therefore
            /// yields two entries. The loop runs until end of stream, not by a count from the
            /// length bytes. A trailing fragment shorter than 8 bytes makes the last entry's reads
            /// run out of data.
            /// </summary>
            private void _read() {
                _lengthMsb = m_io.ReadU1();
                _lengthLsb = m_io.ReadU1();
                _commandMode = m_io.ReadU1();
                _target = m_io.ReadU1();
                _reserved = m_io.ReadBytes(4);
                // The list is created empty, so a body of exactly 8 bytes leaves Payload as an
                // empty list rather than null.
                _payload = new List<Script>();
                {
                    var i = 0;
                    // IsEof refers to the stream BtsUc made from the message bytes, so the loop
                    // stops at the message end, not at the end of the outer stream.
                    while (!m_io.IsEof) {
                        // Each entry reads from this same stream, so every pass advances the
                        // shared position by exactly 8 bytes before IsEof is checked again.
                        _payload.Add(new Script(m_io, this, m_root));
                        i++;
                    }
                }
            }

            /// <summary>Script represents 8 bytes commands for setting the target IN</summary>
            public class Script : KaitaiStruct {
                public static Script FromFile(string fileName) {
                    return new Script(new Kaitai.KaitaiStream(fileName));
                }

                public Script(Kaitai.KaitaiStream p__io, BtsUcScript p__parent = null, BtsUc p__root = null) : base(p__io) {
                    m_parent = p__parent;
                    m_root = p__root;
                    _read();
                }
                /// <summary>
                /// Fixed order: opcode, channel, two reserved bytes, then four payload bytes that
                /// are kept opaque and never decoded here.
                /// </summary>
                private void _read() {
                    _opcode = m_io.ReadU1();
                    _channel = m_io.ReadU1();
                    _reserved = m_io.ReadBytes(2);
                    _payload = m_io.ReadBytes(4);
                }
                private byte _opcode;
                private byte _channel;
                private byte[] _reserved;
                private byte[] _payload;
                private BtsUc m_root;
                private BtsUcScript m_parent;
                public byte Opcode { get { return _opcode; } }
                public byte Channel { get { return _channel; } }
                public byte[] Reserved { get { return _reserved; } }
                public byte[] Payload { get { return _payload; } }
                public BtsUc M_Root { get { return m_root; } }
                public BtsUcScript M_Parent { get { return m_parent; } }
            }
            /// <summary>
            /// Both length bytes are stored as read. They are never combined or compared with the
            /// number of entries in Payload.
            /// </summary>
            private byte _lengthMsb;
            private byte _lengthLsb;
            private byte _commandMode;
            private byte _target;
            private byte[] _reserved;
            private List<Script> _payload;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte LengthMsb { get { return _lengthMsb; } }
            public byte LengthLsb { get { return _lengthLsb; } }
            public byte CommandMode { get { return _commandMode; } }
            public byte Target { get { return _target; } }
            public byte[] Reserved { get { return _reserved; } }
            public List<Script> Payload { get { return _payload; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>This message does not contain any payload (like discovery request or activate bootloader message).</summary>
        public class BtsNoPayload : KaitaiStruct {
            /// <summary>
            /// Like every nested FromFile, this builds the record with null parent and null root.
            /// </summary>
            public static BtsNoPayload FromFile(string fileName) {
                return new BtsNoPayload(new Kaitai.KaitaiStream(fileName));
            }

            public BtsNoPayload(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            /// <summary>
            /// ReadBytes(0) returns an empty array and consumes nothing. Bytes the message may
            /// carry remain only in the parent's raw array, not in Payload.
            /// </summary>
            private void _read() {
                _payload = m_io.ReadBytes(0);
            }
            private byte[] _payload;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte[] Payload { get { return _payload; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>Subscription to real time PWM event information.</summary>
        public class BtsUcSetPwmSubscription : KaitaiStruct {
            public static BtsUcSetPwmSubscription FromFile(string fileName) {
                return new BtsUcSetPwmSubscription(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcSetPwmSubscription(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            /// <summary>
            /// Two header bytes, then Channels takes every remaining byte. A 5-byte body gives a
            /// 3-byte Channels array whatever ChannelCount holds, because the count is stored but
            /// never used as a length.
            /// </summary>
            private void _read() {
                _target = m_io.ReadU1();
                _channelCount = m_io.ReadU1();
                _channels = m_io.ReadBytesFull();
            }
            private byte _target;
            private byte _channelCount;
            private byte[] _channels;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte Target { get { return _target; } }
            public byte ChannelCount { get { return _channelCount; } }
            public byte[] Channels { get { return _channels; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>
        /// A fixed body of four reserved bytes, shared by the StartAdcCalibration and the
        /// Calibration request codes. Parsing only requires that four bytes be present, and bytes
        /// after them are ignored here.
        /// </summary>
        public class BtsUcAdcCalibration : KaitaiStruct {
            public static BtsUcAdcCalibration FromFile(string fileName) {
                return new BtsUcAdcCalibration(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcAdcCalibration(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read() {
                _reserved = m_io.ReadBytes(4);
            }
            private byte[] _reserved;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte[] Reserved { get { return _reserved; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>Subscribe to real time ADC event information. Using BtsUcIoSubscriptionMsg it is possible
        /// to configure BTS505 to send real time ADC event messages. Each single message consists
        /// of up to 16 signals. Please note that only one subscription is active per target. I.e. each
        /// new message overwrites the configuration set by the previous message. To deactivate real
        /// time ADC event reporting BtsUcIoSubscriptionMsg.signalCount must be set to 0.</summary>
        public class BtsUcSetIoSubscription : KaitaiStruct {
            /// <summary>
            /// The Is properties below test the same numbers these names carry, for example Voltage
            /// = 6 for IsVoltage. The Type field itself stays a raw byte.
            /// </summary>
            public enum SignalTypes {
                OpenCircuit = 0,
                Vbat = 1,
                Gnd = 2,
                Voltage = 6,
                Current = 7,
                RawPoti = 8,
                RawVoltage = 9,
            }
            public static BtsUcSetIoSubscription FromFile(string fileName) {
                return new BtsUcSetIoSubscription(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcSetIoSubscription(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                f_isVbat = false;
                f_isCurrent = false;
                f_isGnd = false;
                f_isRawPoti = false;
                f_isVoltage = false;
                f_isRawVoltage = false;
                f_isOpenCircuit = false;
                _read();
            }
            /// <summary>
            /// Six single bytes in fixed order. Nothing is read to the end, so extra bytes after
            /// the mask bytes are ignored by this record but kept in the parent's raw array.
            /// </summary>
            private void _read() {
                _target = m_io.ReadU1();
                _channelCount = m_io.ReadU1();
                _signalCount = m_io.ReadU1();
                _type = m_io.ReadU1();
                _channelMaskMsb = m_io.ReadU1();
                _channelMaskLsb = m_io.ReadU1();
            }
            /// <summary>
            /// Each Is property tests Type once and caches the result. At most one of the seven is
            /// true for a given Type. Types 3, 4, 5 and anything above 9 make all seven false.
            /// Example: Type 9 sets only IsRawVoltage.
            /// </summary>
            private bool f_isVbat;
            private bool _isVbat;
            public bool IsVbat {
                get {
                    if (f_isVbat)
                        return _isVbat;
                    _isVbat = (bool)( (Type == 1) );
                    f_isVbat = true;
                    return _isVbat;
                }
            }
            private bool f_isCurrent;
            private bool _isCurrent;
            public bool IsCurrent {
                get {
                    if (f_isCurrent)
                        return _isCurrent;
                    _isCurrent = (bool)( (Type == 7) );
                    f_isCurrent = true;
                    return _isCurrent;
                }
            }
            private bool f_isGnd;
            private bool _isGnd;
            public bool IsGnd {
                get {
                    if (f_isGnd)
                        return _isGnd;
                    _isGnd = (bool)( (Type == 2) );
                    f_isGnd = true;
                    return _isGnd;
                }
            }
            private bool f_isRawPoti;
            private bool _isRawPoti;
            public bool IsRawPoti {
                get {
                    if (f_isRawPoti)
                        return _isRawPoti;
                    _isRawPoti = (bool)( (Type == 8) );
                    f_isRawPoti = true;
                    return _isRawPoti;
                }
            }
            private bool f_isVoltage;
            private bool _isVoltage;
            public bool IsVoltage {
                get {
                    if (f_isVoltage)
                        return _isVoltage;
                    _isVoltage = (bool)( (Type == 6) );
                    f_isVoltage = true;
                    return _isVoltage;
                }
            }
            private bool f_isRawVoltage;
            private bool _isRawVoltage;
            public bool IsRawVoltage {
                get {
                    if (f_isRawVoltage)
                        return _isRawVoltage;
                    _isRawVoltage = (bool)( (Type == 9) );
                    f_isRawVoltage = true;
                    return _isRawVoltage;
                }
            }
            private bool f_isOpenCircuit;
            private bool _isOpenCircuit;
            public bool IsOpenCircuit {
                get {
                    if (f_isOpenCircuit)
                        return _isOpenCircuit;
                    _isOpenCircuit = (bool)( (Type == 0) );
                    f_isOpenCircuit = true;
                    return _isOpenCircuit;
                }
            }
            private byte _target;
            private byte _channelCount;
            private byte _signalCount;
            private byte _type;
            /// <summary>
            /// The two mask bytes are kept separately; no combined mask value is computed in this
            /// record.
            /// </summary>
            private byte _channelMaskMsb;
            private byte _channelMaskLsb;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte Target { get { return _target; } }
            public byte ChannelCount { get { return _channelCount; } }
            public byte SignalCount { get { return _signalCount; } }
            public byte Type { get { return _type; } }
            public byte ChannelMaskMsb { get { return _channelMaskMsb; } }
            public byte ChannelMaskLsb { get { return _channelMaskLsb; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>Real-time information about ADC raw voltage are sent using this event.</summary>
        public class BtsUcRawVoltageEvent : KaitaiStruct {
            public static BtsUcRawVoltageEvent FromFile(string fileName) {
                return new BtsUcRawVoltageEvent(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcRawVoltageEvent(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            /// <summary>
            /// Four header bytes, then Payload takes every remaining byte. ChannelCount is stored
            /// but does not limit Payload, so a 12-byte body gives an 8-byte Payload.
            /// </summary>
            private void _read() {
                _target = m_io.ReadU1();
                _channelCount = m_io.ReadU1();
                _reserved = m_io.ReadBytes(2);
                _payload = m_io.ReadBytesFull();
            }
            private byte _target;
            private byte _channelCount;
            private byte[] _reserved;
            private byte[] _payload;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte Target { get { return _target; } }
            public byte ChannelCount { get { return _channelCount; } }
            public byte[] Reserved { get { return _reserved; } }
            public byte[] Payload { get { return _payload; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>Real-time information about fan status is sent using this event.</summary>
        public class BtsUcFanEvent : KaitaiStruct {
            /// <summary>
            /// _read does not cast to this enum; Status remains a raw byte.
            /// </summary>
            public enum FanStatusEnum {
                PowerupFailure = 0,
                FanDisabled = 1,
                FanNotWorking = 2,
                AbnormalSpeed = 3,
            }
            public static BtsUcFanEvent FromFile(string fileName) {
                return new BtsUcFanEvent(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcFanEvent(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            /// <summary>
            /// Nine bytes: a status byte, then a double in big-endian byte order read through
            /// ReadF8be.
            /// </summary>
            private void _read() {
                _status = m_io.ReadU1();
                _current = m_io.ReadF8be();
            }
            private byte _status;
            private double _current;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte Status { get { return _status; } }
            public double Current { get { return _current; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>@note Not supported.</summary>
        public class BtsUcFlexray : KaitaiStruct {
            /// <summary>
            /// These are the same values _read tests on Cmd (0, 1, 2 and 5). The Cmd field itself
            /// stays a byte.
            /// </summary>
            public enum Cmds {
                KeySlot = 0,
                TxSlots = 1,
                ClearSlots = 2,
                StartStop = 5,
            }
            public static BtsUcFlexray FromFile(string fileName) {
                return new BtsUcFlexray(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcFlexray(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            /// <summary>
            /// The command byte selects one sub-record, read straight from this stream with no new
            /// sub-stream. Codes 3, 4 and anything above 5 read nothing further and leave all four
            /// sub-record properties null. Example: Cmd 5 reads a 4-byte StartStopCmd and leaves
            /// the other three null.
            /// </summary>
            private void _read() {
                _cmd = m_io.ReadU1();
                if (Cmd == 0) {
                    _keySlot = new KeySlotCmd(m_io, this, m_root);
                }
                if (Cmd == 1) {
                    _txSlots = new TxSlotsCmd(m_io, this, m_root);
                }
                if (Cmd == 5) {
                    _startStop = new StartStopCmd(m_io, this, m_root);
                }
                if (Cmd == 2) {
                    _clearSlots = new ClearSlotsCmd(m_io, this, m_root);
                }
            }
            public class KeySlotCmd : KaitaiStruct {
                public enum ColdStartUpEnum {
                    Following = 0,
                    Leading = 1,
                }
                public static KeySlotCmd FromFile(string fileName) {
                    return new KeySlotCmd(new Kaitai.KaitaiStream(fileName));
                }

                public KeySlotCmd(Kaitai.KaitaiStream p__io, BtsUcFlexray p__parent = null, BtsUc p__root = null) : base(p__io) {
                    m_parent = p__parent;
                    m_root = p__root;
                    _read();
                }
                /// <summary>
                /// Six bytes: big-endian slot, start-up, sync, cold start-up and reserved. The cold
                /// start-up byte is cast to ColdStartUpEnum without a range check, so a byte of 2
                /// becomes an unnamed enum value rather than an error.
                /// </summary>
                private void _read() {
                    _slot = m_io.ReadU2be();
                    _startUp = m_io.ReadU1();
                    _sync = m_io.ReadU1();
                    _coldStartUp = (ColdStartUpEnum)m_io.ReadU1();
                    _reserved = m_io.ReadU1();
                }
                private ushort _slot;
                private byte _startUp;
                private byte _sync;
                private ColdStartUpEnum _coldStartUp;
                private byte _reserved;
                private BtsUc m_root;
                private BtsUcFlexray m_parent;
                public ushort Slot { get { return _slot; } }
                public byte StartUp { get { return _startUp; } }
                public byte Sync { get { return _sync; } }
                public ColdStartUpEnum ColdStartUp { get { return _coldStartUp; } }
                public byte Reserved { get { return _reserved; } }
                public BtsUc M_Root { get { return m_root; } }
                public BtsUcFlexray M_Parent { get { return m_parent; } }
            }
            public class TxSlotsCmd : KaitaiStruct {
                /// <summary>
                /// TxMode is read as a byte and is not cast to this enum.
                /// </summary>
                public enum TxModeEnum {
                    SingleShot = 0,
                    Continuous = 1,
                    TxNone = 2,
                }
                public static TxSlotsCmd FromFile(string fileName) {
                    return new TxSlotsCmd(new Kaitai.KaitaiStream(fileName));
                }

                public TxSlotsCmd(Kaitai.KaitaiStream p__io, BtsUcFlexray p__parent = null, BtsUc p__root = null) : base(p__io) {
                    m_parent = p__parent;
                    m_root = p__root;
                    _read();
                }
                /// <summary>
                /// Six header bytes, then Payload takes the rest of the Flexray message. Dlc is
                /// stored but not used as a length, so 16 bytes after Cmd give a 10-byte Payload
                /// whatever Dlc holds.
                /// </summary>
                private void _read() {
                    _slot = m_io.ReadU2be();
                    _baseCycle = m_io.ReadU1();
                    _repetition = m_io.ReadU1();
                    _txMode = m_io.ReadU1();
                    _dlc = m_io.ReadU1();
                    _payload = m_io.ReadBytesFull();
                }
                private ushort _slot;
                private byte _baseCycle;
                private byte _repetition;
                private byte _txMode;
                private byte _dlc;
                private byte[] _payload;
                private BtsUc m_root;
                private BtsUcFlexray m_parent;
                public ushort Slot { get { return _slot; } }
                public byte BaseCycle { get { return _baseCycle; } }
                public byte Repetition { get { return _repetition; } }
                public byte TxMode { get { return _txMode; } }
                public byte Dlc { get { return _dlc; } }
                public byte[] Payload { get { return _payload; } }
                public BtsUc M_Root { get { return m_root; } }
                public BtsUcFlexray M_Parent { get { return m_parent; } }
            }
            public class StartStopCmd : KaitaiStruct {
                public enum StartStopOperationEnum {
                    Stop = 0,
                    Kill = 1,
                    Start = 2,
                }
                public static StartStopCmd FromFile(string fileName) {
                    return new StartStopCmd(new Kaitai.KaitaiStream(fileName));
                }

                public StartStopCmd(Kaitai.KaitaiStream p__io, BtsUcFlexray p__parent = null, BtsUc p__root = null) : base(p__io) {
                    m_parent = p__parent;
                    m_root = p__root;
                    _read();
                }
                /// <summary>
                /// Four bytes: big-endian slot, operation and the Wup byte. Operation is not cast
                /// to StartStopOperationEnum, so it stays a raw byte.
                /// </summary>
                private void _read() {
                    _slot = m_io.ReadU2be();
                    _operation = m_io.ReadU1();
                    _wup = m_io.ReadU1();
                }
                private ushort _slot;
                private byte _operation;
                private byte _wup;
                private BtsUc m_root;
                private BtsUcFlexray m_parent;
                public ushort Slot { get { return _slot; } }
                public byte Operation { get { return _operation; } }

                /// <summary>Decides whether the controller should transmit a WUP</summary>
                public byte Wup { get { return _wup; } }
                public BtsUc M_Root { get { return m_root; } }
                public BtsUcFlexray M_Parent { get { return m_parent; } }
            }
            public class ClearSlotsCmd : KaitaiStruct {
                public static ClearSlotsCmd FromFile(string fileName) {
                    return new ClearSlotsCmd(new Kaitai.KaitaiStream(fileName));
                }

                public ClearSlotsCmd(Kaitai.KaitaiStream p__io, BtsUcFlexray p__parent = null, BtsUc p__root = null) : base(p__io) {
                    m_parent = p__parent;
                    m_root = p__root;
                    _read();
                }
                /// <summary>
                /// Only four reserved bytes. Unlike TxSlotsCmd, nothing is taken to end of stream.
                /// </summary>
                private void _read() {
                    _reserved = m_io.ReadBytes(4);
                }
                private byte[] _reserved;
                private BtsUc m_root;
                private BtsUcFlexray m_parent;
                public byte[] Reserved { get { return _reserved; } }
                public BtsUc M_Root { get { return m_root; } }
                public BtsUcFlexray M_Parent { get { return m_parent; } }
            }
            private byte _cmd;
            private KeySlotCmd _keySlot;
            private TxSlotsCmd _txSlots;
            private StartStopCmd _startStop;
            private ClearSlotsCmd _clearSlots;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte Cmd { get { return _cmd; } }
            public KeySlotCmd KeySlot { get { return _keySlot; } }
            public TxSlotsCmd TxSlots { get { return _txSlots; } }
            public StartStopCmd StartStop { get { return _startStop; } }
            public ClearSlotsCmd ClearSlots { get { return _clearSlots; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>Channel dissipating event is sent in the case channel dissipating is occurred.</summary>
        public class BtsUcChannelDissipatingEvent : KaitaiStruct {
            public static BtsUcChannelDissipatingEvent FromFile(string fileName) {
                return new BtsUcChannelDissipatingEvent(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcChannelDissipatingEvent(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            /// <summary>
            /// Five bytes: the channel, then a big-endian unsigned 32-bit time whose unit is not
            /// stated here. The bytes 00 00 01 F4 read as 500.
            /// </summary>
            private void _read() {
                _channel = m_io.ReadU1();
                _time = m_io.ReadU4be();
            }
            private byte _channel;
            private uint _time;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte Channel { get { return _channel; } }
            public uint Time { get { return _time; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>@note Use this command message with extreme caution! Send msg with modified DstMac and this
        /// client will not be able to communicate with BTS anymore!</summary>
        public class BtsUcConfig : KaitaiStruct {
            public class DstMac : KaitaiStruct {
                public static DstMac FromFile(string fileName) {
                    return new DstMac(new Kaitai.KaitaiStream(fileName));
                }

                /// <summary>
                /// Reads a 6-byte address as a standalone record. Its parent is typed as any
                /// KaitaiStruct rather than as BtsUcConfig.
                /// </summary>
                public DstMac(Kaitai.KaitaiStream p__io, Kaitai.KaitaiStruct p__parent = null, BtsUc p__root = null) : base(p__io) {
                    m_parent = p__parent;
                    m_root = p__root;
                    _read();
                }
                private void _read() {
                    _mac = m_io.ReadBytes(6);
                }
                private byte[] _mac;
                private BtsUc m_root;
                private Kaitai.KaitaiStruct m_parent;
                public byte[] Mac { get { return _mac; } }
                public BtsUc M_Root { get { return m_root; } }
                public Kaitai.KaitaiStruct M_Parent { get { return m_parent; } }
            }
            public class BtsCanConfig : KaitaiStruct {
                /// <summary>
                /// None of these enums is applied by _read. Type, Mode, BitRate and DataRate all
                /// stay raw bytes, so a comparison needs a cast such as (byte)BitRates.Val500kbps,
                /// which is 4.
                /// </summary>
                public enum PortTypes {
                    Can = 0,
                    CanFd = 2,
                }

                public enum BitRates {
                    Val62500bps = 0,
                    Val100kbps = 1,
                    Val125kbps = 2,
                    Val250kbps = 3,
                    Val500kbps = 4,
                    Val1mbps = 5,
                }

                public enum DataRates {
                    Val2mbps = 0,
                    Val5mbps = 1,
                }

                public enum Modes {
                    NoAck = 0,
                    Ack = 1,
                }
                public static BtsCanConfig FromFile(string fileName) {
                    return new BtsCanConfig(new Kaitai.KaitaiStream(fileName));
                }

                public BtsCanConfig(Kaitai.KaitaiStream p__io, BtsUcConfig p__parent = null, BtsUc p__root = null) : base(p__io) {
                    m_parent = p__parent;
                    m_root = p__root;
                    _read();
                }
                /// <summary>
                /// Seven consecutive single bytes. The record reads from the stream BtsUcConfig
                /// made from all bytes after the id, so anything past the seventh byte is ignored
                /// here but kept in M_RawCanConfig.
                /// </summary>
                private void _read() {
                    _port = m_io.ReadU1();
                    _type = m_io.ReadU1();
                    _mode = m_io.ReadU1();
                    _bitRate = m_io.ReadU1();
                    _dataRate = m_io.ReadU1();
                    _bitSamplingPoint = m_io.ReadU1();
                    _fdSamplingPoint = m_io.ReadU1();
                }
                private byte _port;
                private byte _type;
                private byte _mode;
                private byte _bitRate;
                private byte _dataRate;
                private byte _bitSamplingPoint;
                private byte _fdSamplingPoint;
                private BtsUc m_root;
                private BtsUcConfig m_parent;
                public byte Port { get { return _port; } }
                public byte Type { get { return _type; } }
                public byte Mode { get { return _mode; } }
                public byte BitRate { get { return _bitRate; } }
                public byte DataRate { get { return _dataRate; } }
                public byte BitSamplingPoint { get { return _bitSamplingPoint; } }
                public byte FdSamplingPoint { get { return _fdSamplingPoint; } }
                public BtsUc M_Root { get { return m_root; } }
                public BtsUcConfig M_Parent { get { return m_parent; } }
            }
            /// <summary>
            /// IsCanConfig tests only for 225. Every other id, not only 224, is read as a 6-byte
            /// address.
            /// </summary>
            public enum ConfigIds {
                DstMac = 224,
                CanConfig = 225,
            }
            public static BtsUcConfig FromFile(string fileName) {
                return new BtsUcConfig(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcConfig(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                f_isCanConfig = false;
                _read();
            }
            /// <summary>
            /// The id byte picks the layout through IsCanConfig. Id 225 sends the rest of the body
            /// into its own stream for BtsCanConfig and leaves Mac null. Any other id reads exactly
            /// six bytes into Mac and leaves CanConfig null. Example: a body starting E0 (224)
            /// followed by six bytes yields Mac only.
            /// </summary>
            private void _read() {
                _id = m_io.ReadU1();
                if (!(IsCanConfig)) {
                    _mac = m_io.ReadBytes(6);
                }
                if (IsCanConfig) {
                    // A new stream over the remainder keeps BtsCanConfig from reading past this
                    // message and keeps the exact bytes in M_RawCanConfig.
                    __raw_canConfig = m_io.ReadBytesFull();
                    var io___raw_canConfig = new Kaitai.KaitaiStream(__raw_canConfig);
                    _canConfig = new BtsCanConfig(io___raw_canConfig, this, m_root);
                }
            }
            private bool f_isCanConfig;
            private bool _isCanConfig;
            /// <summary>
            /// Derived from Id, so _read must read Id before the first access. The first result is
            /// cached and returned on later calls.
            /// </summary>
            public bool IsCanConfig {
                get {
                    if (f_isCanConfig)
                        return _isCanConfig;
                    _isCanConfig = (bool)( (Id == 225) );
                    f_isCanConfig = true;
                    return _isCanConfig;
                }
            }
            private byte _id;
            private byte[] _mac;
            private BtsCanConfig _canConfig;
            private BtsUc m_root;
            private BtsUc m_parent;
            private byte[] __raw_canConfig;
            public byte Id { get { return _id; } }
            public byte[] Mac { get { return _mac; } }
            public BtsCanConfig CanConfig { get { return _canConfig; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
            public byte[] M_RawCanConfig { get { return __raw_canConfig; } }
        }

        /// <summary>Response of BtsUcCalibrationMsg. Not supported.</summary>
        public class BtsUcCalibrationResponse : KaitaiStruct {
            public static BtsUcCalibrationResponse FromFile(string fileName) {
                return new BtsUcCalibrationResponse(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcCalibrationResponse(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            /// <summary>
            /// Reads exactly fourteen big-endian signed 16-bit values, 28 bytes in all. The bytes
            /// FF FE read as -2. The list is created with capacity 14 to match the loop count.
            /// </summary>
            private void _read() {
                _payload = new List<short>((int) (14));
                for (var i = 0; i < 14; i++) {
                    _payload.Add(m_io.ReadS2be());
                }
            }
            private List<short> _payload;
            private BtsUc m_root;
            private BtsUc m_parent;
            public List<short> Payload { get { return _payload; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>Using BtsUcSetBusPort it is possible to configure the ports of BTS505 to function either as CAN
        /// interface or as LIN interface. By default, all ports are setup as CAN interface.</summary>
        public class BtsUcSetCanLinPorts : KaitaiStruct {
            /// <summary>
            /// Type is not cast to this enum and stays a raw byte.
            /// </summary>
            public enum BusTypes {
                Can = 0,
                Lin = 1,
            }
            public static BtsUcSetCanLinPorts FromFile(string fileName) {
                return new BtsUcSetCanLinPorts(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcSetCanLinPorts(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                f_true = false;
                f_false = false;
                _read();
            }
            /// <summary>
            /// Four single bytes in order: reserved, port, type and state.
            /// </summary>
            private void _read() {
                _reserved = m_io.ReadU1();
                _port = m_io.ReadU1();
                _type = m_io.ReadU1();
                _state = m_io.ReadU1();
            }
            /// <summary>
            /// True and False test State for 1 and 0. Any other State makes both false. Each result
            /// is computed once and cached.
            /// </summary>
            private bool f_true;
            private bool _true;
            public bool True {
                get {
                    if (f_true)
                        return _true;
                    _true = (bool)( (State == 1) );
                    f_true = true;
                    return _true;
                }
            }
            private bool f_false;
            private bool _false;
            public bool False {
                get {
                    if (f_false)
                        return _false;
                    _false = (bool)( (State == 0) );
                    f_false = true;
                    return _false;
                }
            }
            private byte _reserved;
            private byte _port;
            private byte _type;
            private byte _state;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte Reserved { get { return _reserved; } }
            public byte Port { get { return _port; } }
            public byte Type { get { return _type; } }
            public byte State { get { return _state; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>WARNING: Not recommended to use, this can cause error in BLF files. Channel overcurrent events
        /// are represented using this message.</summary>
        public class BtsUcOvercurrentEvent : KaitaiStruct {
            public static BtsUcOvercurrentEvent FromFile(string fileName) {
                return new BtsUcOvercurrentEvent(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcOvercurrentEvent(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            /// <summary>
            /// Nine bytes: the channel byte, then a big-endian double read through ReadF8be, the
            /// same layout as the fan event with a channel in place of the status byte.
            /// </summary>
            private void _read() {
                _channel = m_io.ReadU1();
                _current = m_io.ReadF8be();
            }
            private byte _channel;
            private double _current;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte Channel { get { return _channel; } }
            public double Current { get { return _current; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>Not supported.</summary>
        public class BtsUcPwmEvent : KaitaiStruct {
            public static BtsUcPwmEvent FromFile(string fileName) {
                return new BtsUcPwmEvent(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcPwmEvent(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            /// <summary>
            /// Same layout as the raw voltage event: four header bytes, then every remaining byte
            /// in Payload, with ChannelCount stored but not used as a length.
            /// </summary>
            private void _read() {
                _target = m_io.ReadU1();
                _channelCount = m_io.ReadU1();
                _reserved = m_io.ReadBytes(2);
                _payload = m_io.ReadBytesFull();
            }
            private byte _target;
            private byte _channelCount;
            private byte[] _reserved;
            private byte[] _payload;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte Target { get { return _target; } }
            public byte ChannelCount { get { return _channelCount; } }
            public byte[] Reserved { get { return _reserved; } }
            public byte[] Payload { get { return _payload; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>Real-time information about ADC signals are sent using this event.</summary>
        public class BtsUcAdcEvent : KaitaiStruct {
            /// <summary>
            /// The Is properties below test these same values. There is no name for 1 or 9, so
            /// those Types leave every Is property false.
            /// </summary>
            public enum SignalTypeEnum {
                OpenCircuit = 0,
                Gnd = 2,
                Voltage = 6,
                Current = 7,
                RawPoti = 8,
            }
            public static BtsUcAdcEvent FromFile(string fileName) {
                return new BtsUcAdcEvent(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcAdcEvent(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                f_isCurrent = false;
                f_isGnd = false;
                f_isRawPoti = false;
                f_isVoltage = false;
                f_isOpenCircuit = false;
                _read();
            }
            /// <summary>
            /// Six header bytes (target, three reserved, type, channel count), then Signals takes
            /// every remaining byte. A 22-byte body gives 16 signal bytes whatever ChannelCount
            /// holds.
            /// </summary>
            private void _read() {
                _target = m_io.ReadU1();
                _reserved = m_io.ReadBytes(3);
                _type = m_io.ReadU1();
                _channelCount = m_io.ReadU1();
                _signals = m_io.ReadBytesFull();
            }
            private bool f_isCurrent;
            private bool _isCurrent;
            /// <summary>
            /// Each Is property compares Type with one constant and caches the answer. At most one
            /// of the five is true for a given Type; Type 7, for example, sets only IsCurrent.
            /// </summary>
            public bool IsCurrent {
                get {
                    if (f_isCurrent)
                        return _isCurrent;
                    _isCurrent = (bool)( (Type == 7) );
                    f_isCurrent = true;
                    return _isCurrent;
                }
            }
            private bool f_isGnd;
            private bool _isGnd;
            public bool IsGnd {
                get {
                    if (f_isGnd)
                        return _isGnd;
                    _isGnd = (bool)( (Type == 2) );
                    f_isGnd = true;
                    return _isGnd;
                }
            }
            private bool f_isRawPoti;
            private bool _isRawPoti;
            public bool IsRawPoti {
                get {
                    if (f_isRawPoti)
                        return _isRawPoti;
                    _isRawPoti = (bool)( (Type == 8) );
                    f_isRawPoti = true;
                    return _isRawPoti;
                }
            }
            private bool f_isVoltage;
            private bool _isVoltage;
            public bool IsVoltage {
                get {
                    if (f_isVoltage)
                        return _isVoltage;
                    _isVoltage = (bool)( (Type == 6) );
                    f_isVoltage = true;
                    return _isVoltage;
                }
            }
            private bool f_isOpenCircuit;
            private bool _isOpenCircuit;
            public bool IsOpenCircuit {
                get {
                    if (f_isOpenCircuit)
                        return _isOpenCircuit;
                    _isOpenCircuit = (bool)( (Type == 0) );
                    f_isOpenCircuit = true;
                    return _isOpenCircuit;
                }
            }
            private byte _target;
            private byte[] _reserved;
            private byte _type;
            private byte _channelCount;
            private byte[] _signals;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte Target { get { return _target; } }
            public byte[] Reserved { get { return _reserved; } }
            public byte Type { get { return _type; } }
            public byte ChannelCount { get { return _channelCount; } }
            public byte[] Signals { get { return _signals; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>Using BtsUcSetHicu it is possible to configure HICU board.</summary>
        public class BtsUcSetHicuBoard : KaitaiStruct {
            public static BtsUcSetHicuBoard FromFile(string fileName) {
                return new BtsUcSetHicuBoard(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcSetHicuBoard(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                f_true = false;
                f_false = false;
                f_openCircuit = false;
                f_gnd = false;
                _read();
            }
            /// <summary>
            /// Four single bytes in order: the Hicu byte, channel, type and state.
            /// </summary>
            private void _read() {
                _hicu = m_io.ReadU1();
                _channel = m_io.ReadU1();
                _type = m_io.ReadU1();
                _state = m_io.ReadU1();
            }
            /// <summary>
            /// True and False test State for 1 and 0, and OpenCircuit and Gnd below test Type for 0
            /// and 1. Other values leave the matching pair false; Type 2, for example, makes both
            /// OpenCircuit and Gnd false. Each result is cached after first use.
            /// </summary>
            private bool f_true;
            private bool _true;
            public bool True {
                get {
                    if (f_true)
                        return _true;
                    _true = (bool)( (State == 1) );
                    f_true = true;
                    return _true;
                }
            }
            private bool f_false;
            private bool _false;
            public bool False {
                get {
                    if (f_false)
                        return _false;
                    _false = (bool)( (State == 0) );
                    f_false = true;
                    return _false;
                }
            }
            private bool f_openCircuit;
            private bool _openCircuit;
            public bool OpenCircuit {
                get {
                    if (f_openCircuit)
                        return _openCircuit;
                    _openCircuit = (bool)( (Type == 0) );
                    f_openCircuit = true;
                    return _openCircuit;
                }
            }
            private bool f_gnd;
            private bool _gnd;
            public bool Gnd {
                get {
                    if (f_gnd)
                        return _gnd;
                    _gnd = (bool)( (Type == 1) );
                    f_gnd = true;
                    return _gnd;
                }
            }
            private byte _hicu;
            private byte _channel;
            private byte _type;
            private byte _state;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte Hicu { get { return _hicu; } }
            public byte Channel { get { return _channel; } }
            public byte Type { get { return _type; } }
            public byte State { get { return _state; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>Set the potentiometer output according to the BtsUcPotiCtrl.Type.</summary>
        public class BtsUcSetPotiRequest : KaitaiStruct {
            /// <summary>
            /// The Is properties below test these same values on Type: Raw 4, Resistance 5, Current
            /// 6, Config 7.
            /// </summary>
            public enum PotiTypes {
                Raw = 4,
                Resistance = 5,
                Current = 6,
                Config = 7,
            }
            public static BtsUcSetPotiRequest FromFile(string fileName) {
                return new BtsUcSetPotiRequest(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcSetPotiRequest(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                f_isConfig = false;
                f_isRaw = false;
                f_isCurrent = false;
                f_voltage = false;
                f_isResistance = false;
                _read();
            }
            /// <summary>
            /// Seven single bytes in fixed order. The two resistance bytes are stored separately,
            /// and no combined resistance is computed.
            /// </summary>
            private void _read() {
                _target = m_io.ReadU1();
                _channel = m_io.ReadU1();
                _type = m_io.ReadU1();
                _reserved = m_io.ReadU1();
                _voltageInt = m_io.ReadU1();
                _resistanceMsb = m_io.ReadU1();
                _resistanceLsb = m_io.ReadU1();
            }
            private bool f_isConfig;
            private bool _isConfig;
            public bool IsConfig {
                get {
                    if (f_isConfig)
                        return _isConfig;
                    _isConfig = (bool)( (Type == 7) );
                    f_isConfig = true;
                    return _isConfig;
                }
            }
            private bool f_isRaw;
            private bool _isRaw;
            public bool IsRaw {
                get {
                    if (f_isRaw)
                        return _isRaw;
                    _isRaw = (bool)( (Type == 4) );
                    f_isRaw = true;
                    return _isRaw;
                }
            }
            private bool f_isCurrent;
            private bool _isCurrent;
            public bool IsCurrent {
                get {
                    if (f_isCurrent)
                        return _isCurrent;
                    _isCurrent = (bool)( (Type == 6) );
                    f_isCurrent = true;
                    return _isCurrent;
                }
            }
            /// <summary>
            /// Integer division truncates: VoltageInt 125 gives 12, and 9 gives 0. A byte input
            /// therefore yields 0 to 25. The result is computed once and cached.
            /// </summary>
            private bool f_voltage;
            private int _voltage;
            public int Voltage {
                get {
                    if (f_voltage)
                        return _voltage;
                    _voltage = (int)( (VoltageInt / 10) );
                    f_voltage = true;
                    return _voltage;
                }
            }
            private bool f_isResistance;
            private bool _isResistance;
            public bool IsResistance {
                get {
                    if (f_isResistance)
                        return _isResistance;
                    _isResistance = (bool)( (Type == 5) );
                    f_isResistance = true;
                    return _isResistance;
                }
            }
            private byte _target;
            private byte _channel;
            private byte _type;
            private byte _reserved;
            private byte _voltageInt;
            private byte _resistanceMsb;
            private byte _resistanceLsb;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte Target { get { return _target; } }
            public byte Channel { get { return _channel; } }
            public byte Type { get { return _type; } }
            public byte Reserved { get { return _reserved; } }
            public byte VoltageInt { get { return _voltageInt; } }
            public byte ResistanceMsb { get { return _resistanceMsb; } }
            public byte ResistanceLsb { get { return _resistanceLsb; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>Real-time information about flexray poc state is sent using this event.</summary>
        public class BtsUcFlexrayPoc : KaitaiStruct {
            public enum FlexrayPocEnum {
                Config = 0,
                DefaultConfig = 1,
                Halt = 2,
                NormalActive = 3,
                NormalPassive = 4,
                Ready = 5,
                Startup = 6,
                Wakeup = 7,
            }
            public static BtsUcFlexrayPoc FromFile(string fileName) {
                return new BtsUcFlexrayPoc(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcFlexrayPoc(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            /// <summary>
            /// One byte. State is not cast to FlexrayPocEnum, so a value above 7 passes through
            /// unchanged.
            /// </summary>
            private void _read() {
                _state = m_io.ReadU1();
            }
            private byte _state;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte State { get { return _state; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }

        /// <summary>Response to the BtsUcDiscoveryMsg.</summary>
        public class BtsUcDiscoveryResponse : KaitaiStruct {
            public static BtsUcDiscoveryResponse FromFile(string fileName) {
                return new BtsUcDiscoveryResponse(new Kaitai.KaitaiStream(fileName));
            }

            public BtsUcDiscoveryResponse(Kaitai.KaitaiStream p__io, BtsUc p__parent = null, BtsUc p__root = null) : base(p__io) {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            /// <summary>
            /// Eleven bytes: target, four address bytes kept in stream order, then two three-byte
            /// groups kept as raw arrays.
            /// </summary>
            private void _read() {
                _target = m_io.ReadU1();
                _ip = m_io.ReadBytes(4);
                _swVersion = m_io.ReadBytes(3);
                _fpgaVersion = m_io.ReadBytes(3);
            }
            private byte _target;
            private byte[] _ip;
            private byte[] _swVersion;
            private byte[] _fpgaVersion;
            private BtsUc m_root;
            private BtsUc m_parent;
            public byte Target { get { return _target; } }
            public byte[] Ip { get { return _ip; } }
            public byte[] SwVersion { get { return _swVersion; } }
            public byte[] FpgaVersion { get { return _fpgaVersion; } }
            public BtsUc M_Root { get { return m_root; } }
            public BtsUc M_Parent { get { return m_parent; } }
        }
        /// <summary>
        /// Every code fits in six bits, the width UcMsgId keeps through the mask 63. A masked value
        /// missing here, such as 1, still casts but matches no branch in _read.
        /// </summary>
        public enum UcMsgIds {
            SetHicuBoard = 0,
            SetPotiRequest = 3,
            SetDstMacOrCanConfig = 7,
            SetIoSubscription = 17,
            SetCanLinPorts = 19,
            SetPwmSubscription = 21,
            Script = 22,
            Flexray = 24,
            StartAdcCalibration = 25,
            Calibration = 26,
            ChannelDissipatingEvent = 32,
            AdcEvent = 33,
            ProtocolErrorMsg = 34,
            OvercurrentEvent = 35,
            PwmEvent = 36,
            FanEvent = 37,
            FlexrayPoc = 38,
            RawVoltageEvent = 39,
            ActivateBootloader = 62,
            Discovery = 63,
        }

        #region Properties
        /// <summary>
        /// Bit 7 of MsgId, so any id of 128 or above gives true; 0x81, for example, gives true.
        /// </summary>
        public bool IsTx {
            get {
                if (f_isTx)
                    return _isTx;
                _isTx = (bool)( ((MsgId & 128) != 0) );
                f_isTx = true;
                return _isTx;
            }
        }
        /// <summary>
        /// Bit 6 of MsgId; 0x43 (67) gives true, and so does 0xC3 (195).
        /// </summary>
        public bool IsResponse {
            get {
                if (f_isResponse)
                    return _isResponse;
                _isResponse = (bool)( ((MsgId & 64) != 0) );
                f_isResponse = true;
                return _isResponse;
            }
        }
        /// <summary>
        /// The nested conditional reduces to "not IsTx and not IsResponse". IsRx therefore holds
        /// only when both top bits are clear, which means MsgId below 64. Example: 0x3F gives true,
        /// but 0x7F gives false because bit 6 is set.
        /// </summary>
        public bool IsRx {
            get {
                if (f_isRx)
                    return _isRx;
                _isRx = (bool)( ((IsTx ? 0 : ((IsResponse ? 0 : 1) != 0) ? 1 : 0) != 0) );
                f_isRx = true;
                return _isRx;
            }
        }
        /// <summary>
        /// Keeps the low six bits, so 0xA1 (161) gives 33, which is AdcEvent. The cast to UcMsgIds
        /// does not check membership, so undeclared codes keep their number.
        /// </summary>
        public UcMsgIds UcMsgId {
            get {
                if (f_ucMsgId)
                    return _ucMsgId;
                _ucMsgId = (UcMsgIds)((MsgId & 63));
                f_ucMsgId = true;
                return _ucMsgId;
            }
        }
        /// <summary>
        /// Only the property for the branch _read chose is non-null. The message kind can be found
        /// from UcMsgId and IsRx, or by testing which property is set.
        /// </summary>
        public BtsUcAdcEvent AdcEvent { get { return _adcEvent; } }
        public BtsUcSetPotiRequest SetPotiRequest { get { return _setPotiRequest; } }
        public BtsUcSetIoSubscription SetIoSubscription { get { return _setIoSubscription; } }
        public BtsUcSetHicuBoard SetHicuBoard { get { return _setHicuBoard; } }
        public BtsUcFanEvent FanEvent { get { return _fanEvent; } }
        public BtsUcOvercurrentEvent OvercurrentEvent { get { return _overcurrentEvent; } }
        public BtsUcChannelDissipatingEvent ChannelDissipatingEvent { get { return _channelDissipatingEvent; } }
        public BtsUcSetCanLinPorts SetCanLinPorts { get { return _setCanLinPorts; } }
        public BtsUcSetPwmSubscription SetPwmSubscription { get { return _setPwmSubscription; } }
        public BtsUcPwmEvent PwmEvent { get { return _pwmEvent; } }
        public BtsUcScript Script { get { return _script; } }
        public BtsNoPayload DiscoveryRequest { get { return _discoveryRequest; } }
        public BtsUcDiscoveryResponse DiscoveryResponse { get { return _discoveryResponse; } }
        public BtsNoPayload ActivateBootloader { get { return _activateBootloader; } }
        public BtsUcFlexray Flexray { get { return _flexray; } }
        public BtsUcFlexrayPoc FlexrayPoc { get { return _flexrayPoc; } }
        public BtsNoPayload ProtocolErrorMsg { get { return _protocolErrorMsg; } }
        public BtsUcConfig SetDstMacOrCanConfig { get { return _setDstMacOrCanConfig; } }
        public BtsUcAdcCalibration StartAdcCalibration { get { return _startAdcCalibration; } }
        /// <summary>
        /// Calibration is the request form of code 26, read when IsRx holds; CalibrationResponse
        /// holds the other direction of the same code.
        /// </summary>
        public BtsUcAdcCalibration Calibration { get { return _calibration; } }
        public BtsUcCalibrationResponse CalibrationResponse { get { return _calibrationResponse; } }
        public BtsUcRawVoltageEvent RawVoltageEvent { get { return _rawVoltageEvent; } }
        /// <summary>
        /// The id passed to the constructor, unchanged; every derived property above reads it.
        /// </summary>
        public byte MsgId { get { return _msgId; } }
        public BtsUc M_Root { get { return m_root; } }
        public Kaitai.KaitaiStruct M_Parent { get { return m_parent; } }
        /// <summary>
        /// Each raw array holds exactly the bytes given to the matching record, including any bytes
        /// that record did not read.
        /// </summary>
        public byte[] M_RawAdcEvent { get { return __raw_adcEvent; } }
        public byte[] M_RawSetPotiRequest { get { return __raw_setPotiRequest; } }
        public byte[] M_RawSetIoSubscription { get { return __raw_setIoSubscription; } }
        public byte[] M_RawSetHicuBoard { get { return __raw_setHicuBoard; } }
        public byte[] M_RawFanEvent { get { return __raw_fanEvent; } }
        public byte[] M_RawOvercurrentEvent { get { return __raw_overcurrentEvent; } }
        public byte[] M_RawChannelDissipatingEvent { get { return __raw_channelDissipatingEvent; } }
        public byte[] M_RawSetCanLinPorts { get { return __raw_setCanLinPorts; } }
        public byte[] M_RawSetPwmSubscription { get { return __raw_setPwmSubscription; } }
        public byte[] M_RawPwmEvent { get { return __raw_pwmEvent; } }
        public byte[] M_RawScript { get { return __raw_script; } }
        public byte[] M_RawDiscoveryRequest { get { return __raw_discoveryRequest; } }
        public byte[] M_RawDiscoveryResponse { get { return __raw_discoveryResponse; } }
        public byte[] M_RawActivateBootloader { get { return __raw_activateBootloader; } }
        public byte[] M_RawFlexray { get { return __raw_flexray; } }
        public byte[] M_RawFlexrayPoc { get { return __raw_flexrayPoc; } }
        public byte[] M_RawProtocolErrorMsg { get { return __raw_protocolErrorMsg; } }
        public byte[] M_RawSetDstMacOrCanConfig { get { return __raw_setDstMacOrCanConfig; } }
        public byte[] M_RawStartAdcCalibration { get { return __raw_startAdcCalibration; } }
        public byte[] M_RawCalibration { get { return __raw_calibration; } }
        public byte[] M_RawCalibrationResponse { get { return __raw_calibrationResponse; } }
        public byte[] M_RawRawVoltageEvent { get { return __raw_rawVoltageEvent; } }
        #endregion
    }
}
