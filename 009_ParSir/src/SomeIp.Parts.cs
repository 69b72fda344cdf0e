using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// Header codes of SOME/IP that SomeIp.cs reads.
    /// </summary>
    public partial class SomeIp
    {
        /// <summary>
        /// Service ids with a payload parser of their own; any other id gives a RawPayload.
        /// </summary>
        public enum ServiceIdEnum
        {
            OldBts = 3307,
            Sd = 65535,
        }

        public enum MsgTypeEnum
        {
            Request = 0,
            RequestNoReturn = 1,
            Notification = 2,
            TpRequest = 32,
            TpRequestNoReturn = 33,
            TpNotification = 34,
            Response = 128,
            Error = 129,
            TpResponse = 160,
            TpError = 161,
        }

        public enum ReturnCodesEnum
        {
            Ok = 0,
            NotOk = 1,
            UnknownService = 2,
            UnknownMethod = 3,
            NotReady = 4,
            NotReachable = 5,
            Timeout = 6,
            WrongProtocolVersion = 7,
            WrongInterfaceVersion = 8,
            MalformedMessage = 9,
            WrongMessageType = 10,
        }
    }

    // Backing fields of the generated parser pieces in SomeIp.cs, which read and return them.
    public partial class SomeIp
    {
        private byte _clientId;
        private byte _clientIdPrefix;
        private byte _interfaceVersion;
        private uint _length;
        private ushort _methodId;
        private ParSir.SomeIp.MsgTypeEnum _msgType;
        private Kaitai.KaitaiStruct _payload;
        private byte _protocolVersion;
        private ParSir.SomeIp.ReturnCodesEnum _returnCode;
        private ParSir.SomeIp.ServiceIdEnum _serviceId;
        private ushort _sessionId;
        private Kaitai.KaitaiStruct m_parent;
        private ParSir.SomeIp m_root;

        public partial class RawPayload
        {
            private uint _length;
            private byte[] _payload;
            private ParSir.SomeIp m_parent;
            private ParSir.SomeIp m_root;
        }
    }
}
