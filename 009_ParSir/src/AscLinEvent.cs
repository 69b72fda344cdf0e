using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// This class is used to map the list of all ASCMessages from the .ASC log file
    /// </summary>
    public partial class AscLinEvent : KaitaiStruct, IComposer, IEquatable<object>
    {
        /// <summary>
        /// Every f_ flag starts false, so each derived property is computed from Tokens the first
        /// time it is read and then cached. _read is the only thing that touches the stream during
        /// construction.
        /// </summary>
        public AscLinEvent(string p_rawAsc, AscTokenised p_tokenised, string p_base, string p_baseTime, KaitaiStream p__io, KaitaiStruct p__parent = null, AscLinEvent p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _rawAsc = p_rawAsc;
            _tokenised = p_tokenised;
            _base = p_base;
            _baseTime = p_baseTime;
            f_isShortOrLowResponse = false;
            f_isStatisticInfo = false;
            f_payloadIndex = false;
            f_isEventTriggeredFrameInfo = false;
            f_isReceiveError = false;
            f_isSlaveTimeout = false;
            f_hasDlc = false;
            f_isSpikeEvent = false;
            f_hasPayload = false;
            f_isSyncError = false;
            f_isMessageEvent = false;
            f_isChecksumError = false;
            f_isDominantSignal = false;
            f_isSchedulerModeChange = false;
            f_isInfoEvent = false;
            f_payload = false;
            f_hasDir = false;
            f_tokens = false;
            f_isSleepModeEvent = false;
            f_isDisturbanceEvent = false;
            f_eventType = false;
            f_isUnexpectedWakeup = false;
            f_dir = false;
            f_timestamp = false;
            f_isWakeupFrame = false;
            f_isTransmissionError = false;
            f_hasId = false;
            f_idStr = false;
            f_isSleepWakeupEvent = false;
            f_channel = false;
            f_isChecksumInfo = false;
            f_isDlcInfo = false;
            f_dlc = false;
            f_time = false;
            f_isErrorEvent = false;
            f_isBaudrate = false;
            _read();
        }
        /// <summary>
        /// The loop count is zero, so BypassLists is always an empty list, and constructing an
        /// event reads nothing from the stream.
        /// </summary>
        private void _read()
        {
            _bypassLists = new List<string>((int)(0));
            for (var i = 0; i < 0; i++)
            {
                _bypassLists.Add(System.Text.Encoding.GetEncoding("ASCII").GetString(m_io.ReadBytesTerm(10, false, true, true)));
            }
        }
        private bool f_isShortOrLowResponse;
        private bool _isShortOrLowResponse;

        /// <summary>
        /// Determines if the ASCMessage is from a ShortOrSlowResponse Event
        /// This is needed to determine the correct token for the Payload
        /// </summary>
        public bool IsShortOrLowResponse
        {
            get
            {
                if (f_isShortOrLowResponse)
                    return _isShortOrLowResponse;
                // Tokens is indexed directly here and in the other Is* properties, so a line with
                // fewer tokens than the highest index used throws ArgumentOutOfRangeException on
                // first access.
                _isShortOrLowResponse = (bool)(Tokens[4].Tok == "ShortOrSlowResponse:");
                f_isShortOrLowResponse = true;
                return _isShortOrLowResponse;
            }
        }
        private bool f_isStatisticInfo;
        private bool _isStatisticInfo;

        /// <summary>
        /// Determines if the ASCMessage is from a StatisticInfo Event
        /// Statistics are a collection of Bus statistics, such as bus load and frame count versus time
        /// This event is filtered since LIN statistics are not defained in the .LDF file
        /// </summary>
        public bool IsStatisticInfo
        {
            get
            {
                if (f_isStatisticInfo)
                    return _isStatisticInfo;
                _isStatisticInfo = (bool)(Tokens[2].Tok == "Statistic");
                f_isStatisticInfo = true;
                return _isStatisticInfo;
            }
        }
        private bool f_payloadIndex;
        private sbyte _payloadIndex;

        /// <summary>
        /// Is the token index of the Payload in the ASC Message
        /// This is needed to dynamically calculate the Payload field
        /// </summary>
        public sbyte PayloadIndex
        {
            get
            {
                if (f_payloadIndex)
                    return _payloadIndex;
                // The order of the checks sets the precedence. A message event takes index 5 even
                // if another test would also match, then a checksum error takes 6, a short or slow
                // response takes 8, a receive error the token after "HasDatabytes = 1" (its free-text
                // description has no fixed length), and anything else falls back to 1.
                _payloadIndex = (sbyte)((IsMessageEvent) ? (5) : ((IsChecksumError) ? (6) : ((IsShortOrLowResponse) ? (8) : ((IsReceiveError) ? (Tokens.FindIndex(t => t.Tok == "HasDatabytes") + 3) : (1)))));
                f_payloadIndex = true;
                return _payloadIndex;
            }
        }
        private bool f_isEventTriggeredFrameInfo;
        private bool _isEventTriggeredFrameInfo;

        /// <summary>
        /// Determines if the ASCMessage is from a EventTriggeredFrameInfo Event
        /// Event Triggered Frames respond to more than one message.
        /// Typically, more than one Slave node monitors the bus for different signals, and transmits those for a single message.
        /// This event is filtered since this event DIR is not easily interpreted and it can easily lead to parsing errors
        /// EventTriggered Frame Events are best viewed in the CANoe.LIN Panel Log
        /// </summary>
        public bool IsEventTriggeredFrameInfo
        {
            get
            {
                if (f_isEventTriggeredFrameInfo)
                    return _isEventTriggeredFrameInfo;
                _isEventTriggeredFrameInfo = (bool)(Tokens[3].Tok == "EvTrigFrmInfo");
                f_isEventTriggeredFrameInfo = true;
                return _isEventTriggeredFrameInfo;
            }
        }
        private bool f_isReceiveError;
        private bool _isReceiveError;

        /// <summary>
        /// Determines if the ASCMessage is from a ReceiveError Event
        /// Receive Error means that a slave has received a message with errors.
        /// This can be the case where the message is only partially received due to noise, or dependeding on implementation that the node does not recognise the signal sent.
        /// Filtering for this event might not capture all events of this type, because the token index is different for different implementations.
        /// Filtering based on token index is therefore done with respect to both of the following for a ReceiveErrorEvent
        /// Tokens[2] == "RcvError:"
        /// Tokens[4] == "RcvError:"
        /// </summary>
        public bool IsReceiveError
        {
            get
            {
                if (f_isReceiveError)
                    return _isReceiveError;
                // A receive error is matched at either position, because its keyword can appear at
                // token 2 or at token 4 depending on how the line is laid out.
                _isReceiveError = (bool)((Tokens[2].Tok == "RcvError:") || (Tokens[4].Tok == "RcvError:"));
                f_isReceiveError = true;
                return _isReceiveError;
            }
        }
        private bool f_isSlaveTimeout;
        private bool _isSlaveTimeout;

        /// <summary>
        /// Determines if the ASCMessage is from a SlaveTimeout Event
        /// Slave Timout is typically found if a slave can not respond with the correct SYNC header align with the LIN baudrate.
        /// </summary>
        public bool IsSlaveTimeout
        {
            get
            {
                if (f_isSlaveTimeout)
                    return _isSlaveTimeout;
                _isSlaveTimeout = (bool)(Tokens[2].Tok == "SlaveTimeout");
                f_isSlaveTimeout = true;
                return _isSlaveTimeout;
            }
        }
        private bool f_hasDlc;
        private bool _hasDlc;

        /// <summary>
        /// Determines is a LinMessage has a DLC field or not.
        /// Used as a filter for what events has DLC populated, and is needed since DLC is calculated dynamically upon the raw input from the .ASC file
        /// </summary>
        public bool HasDlc
        {
            get
            {
                if (f_hasDlc)
                    return _hasDlc;
                // A receive error only counts as having a DLC when HasId also holds, which for a
                // receive error means the keyword sat at token 4.
                _hasDlc = (bool)((IsMessageEvent || IsChecksumError || IsDlcInfo || IsShortOrLowResponse) || ((IsReceiveError && HasId)));
                f_hasDlc = true;
                return _hasDlc;
            }
        }
        private bool f_isSpikeEvent;
        private bool _isSpikeEvent;

        /// <summary>
        /// Determines if the ASCMessage is from a Spike Event
        /// Spike events are an electrical phenomena where the bus is pulled down for more than the tolerance of a Bit.
        /// This will typically lead to other errors in the frame as well.
        /// </summary>
        public bool IsSpikeEvent
        {
            get
            {
                if (f_isSpikeEvent)
                    return _isSpikeEvent;
                _isSpikeEvent = (bool)(Tokens[2].Tok == "Spike");
                f_isSpikeEvent = true;
                return _isSpikeEvent;
            }
        }
        private bool f_hasPayload;
        private bool _hasPayload;

        /// <summary>
        /// Determines is a LinMessage has Payload or not.
        /// Used as a filter for what events has PAYLOAD populated
        /// </summary>
        public bool HasPayload
        {
            get
            {
                if (f_hasPayload)
                    return _hasPayload;
                // This mirrors HasDlc except that DlcInfo is left out. A DlcInfo event therefore
                // gets a DLC but no payload.
                _hasPayload = (bool)((IsMessageEvent || IsChecksumError || IsShortOrLowResponse) || ((IsReceiveError && HasId)));
                f_hasPayload = true;
                return _hasPayload;
            }
        }
        private bool f_isSyncError;
        private bool _isSyncError;

        /// <summary>
        /// Determines if the ASCMessage is from a SyncError Event
        /// Sync Error means that the slave failed to properly identify the sync received as first part of a LIN frame.
        /// The sync field is typically used by the Slave node to align it's baudrate with the baudrate on the bus.
        /// Sync error can be caused by severalt things, including having a mismatch between one or more Slaves present on the bus and the LDF file used for parsing.
        /// </summary>
        public bool IsSyncError
        {
            get
            {
                if (f_isSyncError)
                    return _isSyncError;
                _isSyncError = (bool)(Tokens[2].Tok == "SyncError");
                f_isSyncError = true;
                return _isSyncError;
            }
        }
        private bool f_isMessageEvent;
        private bool _isMessageEvent;

        /// <summary>
        /// Determines if the ASCMessage is from a Message Event
        /// Could also have been called IsTrafficEvent, however this was the name given in the .ASC log files
        /// </summary>
        public bool IsMessageEvent
        {
            get
            {
                if (f_isMessageEvent)
                    return _isMessageEvent;
                // A message event is defined only by exclusion. Any line that matches no error,
                // info or sleep/wakeup keyword is treated as traffic, including lines of unknown
                // kinds.
                _isMessageEvent = (bool)((!(IsErrorEvent)) && (!(IsInfoEvent)) && (!(IsSleepWakeupEvent)));
                f_isMessageEvent = true;
                return _isMessageEvent;
            }
        }
        private bool f_isChecksumError;
        private bool _isChecksumError;

        /// <summary>
        /// Determines if the ASCMessage is from a ChecksumError Event
        /// Checksum Error means that the last byte received as part of the message is not correct.
        /// Typically this is due to an electrical problem, or mismatch between the LDF file used for calculating the checksum and the messages transmitted by a certain Slave.
        /// </summary>
        public bool IsChecksumError
        {
            get
            {
                if (f_isChecksumError)
                    return _isChecksumError;
                _isChecksumError = (bool)(Tokens[3].Tok == "CSErr");
                f_isChecksumError = true;
                return _isChecksumError;
            }
        }
        private bool f_isDominantSignal;
        private bool _isDominantSignal;

        /// <summary>
        /// Determines if the ASCMessage is from a DominantSignal Event
        /// A dominant signal can occur at the start or end of a LIN message.
        /// </summary>
        public bool IsDominantSignal
        {
            get
            {
                if (f_isDominantSignal)
                    return _isDominantSignal;
                _isDominantSignal = (bool)(Tokens[2].Tok == "Dominant");
                f_isDominantSignal = true;
                return _isDominantSignal;
            }
        }
        private bool f_isSchedulerModeChange;
        private bool _isSchedulerModeChange;

        /// <summary>
        /// Determines if the ASCMessage is from a SchedulerModeChange Event
        /// This can happen if the Schedule is started, stopped or altered in any way by a Master
        /// </summary>
        public bool IsSchedulerModeChange
        {
            get
            {
                if (f_isSchedulerModeChange)
                    return _isSchedulerModeChange;
                _isSchedulerModeChange = (bool)(Tokens[2].Tok == "SchedModChng");
                f_isSchedulerModeChange = true;
                return _isSchedulerModeChange;
            }
        }
        private bool f_isInfoEvent;
        private bool _isInfoEvent;

        /// <summary>
        /// Determines if the ASCMessage is from a InfoEvent
        /// Info Events encapsulates several events that are of the category Info or Statistic, but that are not consisting of ErrorEvents or MessageEvents
        /// </summary>
        public bool IsInfoEvent
        {
            get
            {
                if (f_isInfoEvent)
                    return _isInfoEvent;
                // A short or slow response is counted both as an info event and as carrying an id,
                // DLC and payload. This is why it cannot be a message event, and why PayloadIndex
                // tests it separately.
                _isInfoEvent = (bool)(((((((((IsBaudrate) || (IsDlcInfo)) || (IsChecksumInfo)) || (IsSchedulerModeChange)) || (IsSlaveTimeout)) || (IsEventTriggeredFrameInfo)) || (IsStatisticInfo)) || (IsShortOrLowResponse)) || (IsDisturbanceEvent));
                f_isInfoEvent = true;
                return _isInfoEvent;
            }
        }
        private bool f_payload;
        private byte[] _payload;

        /// <summary>
        /// The Payload bytes of the LinMessage, decoded from the tokens starting at PayloadIndex
        /// </summary>
        public byte[] Payload
        {
            get
            {
                if (f_payload)
                    return _payload;
                // No bytes are actually read here. ReadBytes(0) only fills the raw field, and
                // ConvertToBytes builds the payload from the tokens, PayloadIndex and Dlc.
                __raw_payload = m_io.ReadBytes(0);
                ConvertToBytes io___raw_payload = new ConvertToBytes(Tokens, PayloadIndex, Dlc);
                _payload = io___raw_payload.Decode(__raw_payload);
                f_payload = true;
                return _payload;
            }
        }
        private bool f_hasDir;
        private bool _hasDir;

        /// <summary>
        /// Determines is a LinMessage has DIR or not.
        /// Each LIN Message, either Message or Error Event, will have a Direction property
        /// This encapsulates the direction of a signal, and is typically Rx, Tx or TxErr
        /// </summary>
        public bool HasDir
        {
            get
            {
                if (f_hasDir)
                    return _hasDir;
                // The checksum error case is listed explicitly because it is an error event, so
                // IsMessageEvent is false for it.
                _hasDir = (bool)(((IsMessageEvent || IsChecksumError) || IsSpikeEvent) || (IsWakeupFrame));
                f_hasDir = true;
                return _hasDir;
            }
        }
        private bool f_tokens;
        private List<AscToken> _tokens;

        /// <summary>
        /// Encapsulate the values as a list of AsCTokens based on the Raw ASC Message
        /// These can then be parsed dynamically.
        /// </summary>
        public List<AscToken> Tokens
        {
            get
            {
                if (f_tokens)
                    return _tokens;
                // The list is shared with Tokenised rather than copied, so a change made through
                // either one is seen by both.
                _tokens = (List<AscToken>)(Tokenised.Tokens);
                f_tokens = true;
                return _tokens;
            }
        }
        private bool f_isSleepModeEvent;
        private bool _isSleepModeEvent;

        /// <summary>
        /// Determines if the ASCMessage is from a SleepModeEvent Event
        /// For some Slaves, the Sleep event can be leveraged by sending 8 consecutive 0x00 on the bus
        /// </summary>
        public bool IsSleepModeEvent
        {
            get
            {
                if (f_isSleepModeEvent)
                    return _isSleepModeEvent;
                _isSleepModeEvent = (bool)(Tokens[2].Tok == "SleepModeEvent");
                f_isSleepModeEvent = true;
                return _isSleepModeEvent;
            }
        }
        private bool f_isDisturbanceEvent;
        private bool _isDisturbanceEvent;

        /// <summary>
        /// Determines if the ASCMessage is from a DisturbanceEvent Event
        /// Indicates some bus disturbance which might or might not lead to corrupt values.
        /// LIN protocol is less disturbance sensitive than CAN, hence there are less DisturbanceEvents although the same root cause and behavior as onf CAN bus analysis
        /// </summary>
        public bool IsDisturbanceEvent
        {
            get
            {
                if (f_isDisturbanceEvent)
                    return _isDisturbanceEvent;
                _isDisturbanceEvent = (bool)(Tokens[2].Tok == "DisturbanceEvent");
                f_isDisturbanceEvent = true;
                return _isDisturbanceEvent;
            }
        }
        private bool f_eventType;
        private string _eventType;

        /// <summary>
        /// Evaluates the ASC Message Event Type
        /// </summary>
        public string EventType
        {
            get
            {
                if (f_eventType)
                    return _eventType;
                // The order of the checks decides the label when a line matches more than one
                // category. For example, a ShortOrSlowResponse line that also has RcvError at
                // token 4 is labelled ERROR EVENT.
                _eventType = (string)(IsErrorEvent ? ("ERROR EVENT") : (IsInfoEvent ? ("INFO EVENT") : (IsSleepWakeupEvent ? ("SLPWKP EVENT") : ("MSG EVENT"))));
                f_eventType = true;
                return _eventType;
            }
        }
        private bool f_isUnexpectedWakeup;
        private bool _isUnexpectedWakeup;

        /// <summary>
        /// Determines if the ASCMessage is from a UnexpectedWakeup Event
        /// UnexpectedWakeup is when the bus reverts from sleep mode and does not identify a WakeupFrame as the reason for this.
        /// UnexpectedWakeup events will lead to several messages being lost or corrupted.
        /// </summary>
        public bool IsUnexpectedWakeup
        {
            get
            {
                if (f_isUnexpectedWakeup)
                    return _isUnexpectedWakeup;
                _isUnexpectedWakeup = (bool)(Tokens[2].Tok == "Unexpected");
                f_isUnexpectedWakeup = true;
                return _isUnexpectedWakeup;
            }
        }
        private bool f_dir;
        private string _dir;

        /// <summary>
        /// Describes which node that send this LIN event.
        /// Corresponds to the Tokens[3], or Tokens[4] for a ChecksumError Event
        /// Possible values are
        /// Rx
        /// Tx
        /// TxErr
        /// </summary>
        public string Dir
        {
            get
            {
                if (f_dir)
                    return _dir;
                // On a checksum error line the CSErr keyword occupies token 3, which pushes the
                // direction to token 4.
                _dir = (string)(HasDir ? ((IsChecksumError) ? (Tokens[4].Tok) : (Tokens[3].Tok)) : ("This Event Has No DIR"));
                f_dir = true;
                return _dir;
            }
        }
        private bool f_timestamp;
        private byte[] _timestamp;

        /// <summary>
        /// Has the relative timestamp for this ASC Message. The relative time is based on the timestamp from the log file in contrast to the absolute value from the computer
        /// </summary>
        public byte[] Timestamp
        {
            get
            {
                if (f_timestamp)
                    return _timestamp;
                // The timestamp likewise consumes no stream bytes. It is derived from BaseTime and
                // the token 0 time string by CalculateTimestamp.
                __raw_timestamp = m_io.ReadBytes(0);
                CalculateTimestamp io___raw_timestamp = new CalculateTimestamp(BaseTime, Time);
                _timestamp = io___raw_timestamp.Decode(__raw_timestamp);
                f_timestamp = true;
                return _timestamp;
            }
        }
        private bool f_isWakeupFrame;
        private bool _isWakeupFrame;

        /// <summary>
        /// Determines if the ASCMessage is from a WakeupFrame Event
        /// Wakeup Frames are sent as a "wakeup train" consisting of a DominantSignal, a structured and precisly clocked pause (w8te) and a WakeUpSignal followed by a Lin Sync byte.
        /// </summary>
        public bool IsWakeupFrame
        {
            get
            {
                if (f_isWakeupFrame)
                    return _isWakeupFrame;
                _isWakeupFrame = (bool)(Tokens[2].Tok == "WakeupFrame");
                f_isWakeupFrame = true;
                return _isWakeupFrame;
            }
        }
        private bool f_isTransmissionError;
        private bool _isTransmissionError;

        /// <summary>
        /// Determines if the ASCMessage is from a TransmissionError Event
        /// This will typically contain a field holding information as to which node sent the event if more than one node is present on the bus, and any other details.
        /// </summary>
        public bool IsTransmissionError
        {
            get
            {
                if (f_isTransmissionError)
                    return _isTransmissionError;
                _isTransmissionError = (bool)(Tokens[3].Tok == "TransmErr");
                f_isTransmissionError = true;
                return _isTransmissionError;
            }
        }
        private bool f_hasId;
        private bool _hasId;

        /// <summary>
        /// Determines is a LinMessage has ID or not.
        /// Each LIN Message, either Message or Error Event, will have an Id
        /// However, some of these do not so these events are excluded from this "HasId" filter
        /// ID is dynamically calculated upon the raw input from the .ASC file
        /// </summary>
        public bool HasId
        {
            get
            {
                if (f_hasId)
                    return _hasId;
                // For receive errors, only the form with the keyword at token 4 has an id. The
                // form with the keyword at token 2 is excluded, because that position is where
                // IdStr reads the id.
                _hasId = (bool)((((((((((IsMessageEvent || IsTransmissionError) || IsChecksumError) || IsDlcInfo) || IsChecksumInfo) || IsEventTriggeredFrameInfo) || IsShortOrLowResponse)) || ((IsReceiveError && Tokens[4].Tok == "RcvError:")))));
                f_hasId = true;
                return _hasId;
            }
        }
        private bool f_idStr;
        private string _idStr;

        /// <summary>
        /// Describes which ID that this LIN event/messauge was sent on.
        /// </summary>
        public string IdStr
        {
            get
            {
                if (f_idStr)
                    return _idStr;
                // The id is always taken from token 2. When HasId is false, a text placeholder is
                // returned instead of an id.
                _idStr = (string)((HasId) ? (Tokens[2].Tok) : ("This Event Has No ID"));
                f_idStr = true;
                return _idStr;
            }
        }
        private bool f_isSleepWakeupEvent;
        private bool _isSleepWakeupEvent;

        /// <summary>
        /// Determines if the ASCMessage is from a SleepWakeupEvent
        /// Encapsulates all events of Sleep and Wakeup type
        /// Events of this type is WakeupFrame, UnexpectedWakeup and SleepModeEvent
        /// </summary>
        public bool IsSleepWakeupEvent
        {
            get
            {
                if (f_isSleepWakeupEvent)
                    return _isSleepWakeupEvent;
                _isSleepWakeupEvent = (bool)(((IsSleepModeEvent) || (IsWakeupFrame)) || (IsUnexpectedWakeup));
                f_isSleepWakeupEvent = true;
                return _isSleepWakeupEvent;
            }
        }
        private bool f_channel;
        private string _channel;

        /// <summary>
        /// Indicate which channel the Message was sent on
        /// Typically "1", but might be different depending on projects and the CANoe configuration
        /// </summary>
        public string Channel
        {
            get
            {
                if (f_channel)
                    return _channel;
                _channel = (string)(Tokens[1].Tok);
                f_channel = true;
                return _channel;
            }
        }
        private bool f_isChecksumInfo;
        private bool _isChecksumInfo;

        /// <summary>
        /// Determines if the ASCMessage is from a ChecksumInfo Event
        /// Might occur if the valid Checksum type is switched during transfer, or if the channel has been disconnected/connected leading to that communication has been started halfway through a Frame
        /// </summary>
        public bool IsChecksumInfo
        {
            get
            {
                if (f_isChecksumInfo)
                    return _isChecksumInfo;
                _isChecksumInfo = (bool)(Tokens[3].Tok == "CSInfo");
                f_isChecksumInfo = true;
                return _isChecksumInfo;
            }
        }
        private bool f_isDlcInfo;
        private bool _isDlcInfo;

        /// <summary>
        /// Determines if the ASCMessage is from a DlcInfo Event
        /// Warns if the DLC received does not match the DLC expected from the LDF.
        /// This is an indication that the configured LDF does not match the communication configured for the dispatched ECUs.
        /// </summary>
        public bool IsDlcInfo
        {
            get
            {
                if (f_isDlcInfo)
                    return _isDlcInfo;
                _isDlcInfo = (bool)(Tokens[3].Tok == "DlcInfo");
                f_isDlcInfo = true;
                return _isDlcInfo;
            }
        }
        private bool f_dlc;
        private string _dlc;

        /// <summary>
        /// Evaluates the Datalength Code of the message. The number of bytes of this payload, can be 1 - 8 for either L1-L8 or C4-C8
        /// </summary>
        public string Dlc
        {
            get
            {
                if (f_dlc)
                    return _dlc;
                // A checksum error shifts the DLC one token right, to token 5. A short/slow
                // response or a receive error reads it from token 3, and every other event reads
                // it from token 4.
                _dlc = (string)(HasDlc ? ((IsChecksumError) ? (Tokens[5].Tok) : (((IsShortOrLowResponse || IsReceiveError) ? (Tokens[3].Tok) : (Tokens[4].Tok)))) : ("This Event Has No DLC"));
                f_dlc = true;
                return _dlc;
            }
        }
        private bool f_time;
        private string _time;

        /// <summary>
        /// Has the relative timestamp for this ASC Message. The relative time is based on the timestamp from the log file in contrast to the absolute value from the computer
        /// </summary>
        public string Time
        {
            get
            {
                if (f_time)
                    return _time;
                _time = (string)(Tokens[0].Tok);
                f_time = true;
                return _time;
            }
        }
        private bool f_isErrorEvent;
        private bool _isErrorEvent;

        /// <summary>
        /// Determines if the ASCMessage is from a ErrorEvent Event
        /// Encapsulates all Error events
        /// </summary>
        public bool IsErrorEvent
        {
            get
            {
                if (f_isErrorEvent)
                    return _isErrorEvent;
                _isErrorEvent = (bool)(((((((IsTransmissionError) || (IsReceiveError)) || (IsSyncError)) || (IsChecksumError)) || (IsSpikeEvent)) || (IsDominantSignal)));
                f_isErrorEvent = true;
                return _isErrorEvent;
            }
        }
        private bool f_isBaudrate;
        private bool _isBaudrate;

        /// <summary>
        /// Determines if the ASCMessage is from a Baudrate Event
        /// This is typically a change from the master in the middle of a log file
        /// </summary>
        public bool IsBaudrate
        {
            get
            {
                if (f_isBaudrate)
                    return _isBaudrate;
                _isBaudrate = (bool)(Tokens[2].Tok == "Baudrate");
                f_isBaudrate = true;
                return _isBaudrate;
            }
        }
        private List<string> _bypassLists;
        public List<string> BypassLists
        {
            get { return _bypassLists; }
        }
        private string _rawAsc;
        private AscTokenised _tokenised;
        private string _base;
        private string _baseTime;

        /// <summary>
        /// Has the base for the timestamp. The base is hex or dec corresponding to the log file format.
        /// </summary>
        public string Base
        {
            get { return _base; }
        }

        /// <summary>
        /// Has the base for the baseTime.
        /// </summary>
        public string BaseTime
        {
            get { return _baseTime; }
        }
        public AscLinEvent M_Root
        {
            get { return m_root; }
        }
        public KaitaiStruct M_Parent
        {
            get { return m_parent; }
        }
        private byte[] __raw_payload;
        private byte[] __raw_timestamp;

        /// <summary>
        /// The Event as a raw string, before tokenising
        /// </summary>
        public string RawAsc
        {
            get { return _rawAsc; }
        }

        /// <summary>
        /// Corresponds to the Raw Event split into tokens
        /// </summary>
        public AscTokenised Tokenised
        {
            get { return _tokenised; }
        }
        public byte[] M_RawPayload
        {
            get { return __raw_payload; }
        }
        public byte[] M_RawTimestamp
        {
            get { return __raw_timestamp; }
        }
        public long TimestampInt
        {
            // This reads the first 8 bytes of the Timestamp array. It throws if CalculateTimestamp
            // returns fewer than 8 bytes.
            get => BitConverter.ToInt64(Timestamp, 0);
        }

        /// <summary>
        /// Combines the Id, Dlc and Payload of the LIN event into a hash code, so that LIN events with the same content map to the same dictionary key.
        /// </summary>
        /// <returns>
        /// The sum of the hash codes of the Id, Dlc and Payload, for those fields that the event has.
        /// </returns>
        public override int GetHashCode()
        {
            // The three parts are simply added together, which can overflow and wrap around.
            // Events with different fields can also collide, so equal hashes alone do not prove
            // two events are duplicates.
            int hash = 0;

            if (HasId)
            {
                // Every "x" is removed before parsing, so an id of "0x1A" is read as hex 1A, which
                // is 26. A token that is not valid hex makes Convert.ToInt32 throw a
                // FormatException.
                int Id = Convert.ToInt32(IdStr.Replace("x", ""), 16);
                hash += Id.GetHashCode();
            }

            if (HasDlc)
            {
                // The DLC is hashed as a string, so "8" and "08" give different hashes.
                hash += Dlc.GetHashCode();
            }

            if (HasPayload)
            {
                // The payload is turned into hyphenated hex text, for example "01-A2-FF", before
                // hashing. This makes equal payload bytes hash equally, which hashing the array
                // itself would not do.
                string payload = BitConverter.ToString(Payload);
                hash += payload.GetHashCode();
            }
            return hash;
        }
    }
}
