// Stand-in for the CodeMeter .NET API (licence host). It holds only the members Wibu.Core calls and
// answers as a machine on which no CodeMeter runtime is installed: every access fails (null handle
// with NoThrow, else CmException), and the last error tells that no server runs.
using System;

namespace CodeMeter
{
    /// <summary>Error codes the stand-in reports.</summary>
    public enum CmError
    {
        CMERROR_NO_ERROR = 0,
        CMERROR_INVALID_HANDLE = 1,
        CMERROR_NO_SERVER_RUNNING = 101
    }

    public class CmException : Exception
    {
        public CmError ErrorCode { get; }

        public CmException(CmError errorCode) : base("CodeMeter: " + errorCode)
        {
            ErrorCode = errorCode;
        }
    }

    /// <summary>A handle to a CodeMeter entry; the stand-in never hands one out.</summary>
    public class HCMSysEntry
    {
        internal HCMSysEntry() { }
    }

    public class Api
    {
        private CmError lastError = CmError.CMERROR_NO_ERROR;

        private CmException Fail(CmError error)
        {
            lastError = error;
            return new CmException(error);
        }

        /// <summary>No runtime answers: null with NoThrow, else CmException.</summary>
        public HCMSysEntry CmAccess2(CmAccessOption option, CmAccess2 accessData)
        {
            var ex = Fail(CmError.CMERROR_NO_SERVER_RUNNING);
            if (accessData != null && (accessData.Ctrl & CmAccess.Option.NoThrow) != 0)
                return null;
            throw ex;
        }

        /// <summary>The runtime version is asked from the server, which does not run here.</summary>
        public Version CmGetVersion(HCMSysEntry hcmse)
        {
            throw Fail(CmError.CMERROR_NO_SERVER_RUNNING);
        }

        public bool CmRelease(HCMSysEntry hcmse)
        {
            lastError = CmError.CMERROR_INVALID_HANDLE;
            return false;
        }

        public CmBoxInfo[] CmGetBoxes(HCMSysEntry hcmse, CmGetBoxesOption option)
        {
            throw Fail(hcmse == null ? CmError.CMERROR_INVALID_HANDLE : CmError.CMERROR_NO_SERVER_RUNNING);
        }

        public CmBoxEntry2[] CmGetBoxContents2(HCMSysEntry hcmse, CmGetBoxContentsOption option, uint firmCode, CmBoxInfo boxInfo)
        {
            throw Fail(CmError.CMERROR_INVALID_HANDLE);
        }

        public object CmGetInfo(HCMSysEntry hcmse, CmGetInfoOption option)
        {
            throw Fail(CmError.CMERROR_INVALID_HANDLE);
        }

        public bool CmLtCreateContext(HCMSysEntry hcmse, CmLtFlags flags, CmLtRequest request, byte[] extendedData, out byte[] contextData)
        {
            contextData = null;
            lastError = CmError.CMERROR_INVALID_HANDLE;
            return false;
        }

        public bool CmLtImportUpdate(HCMSysEntry hcmse, CmLtFlags flags, byte[] update)
        {
            lastError = CmError.CMERROR_INVALID_HANDLE;
            return false;
        }

        public bool CmExecuteRemoteUpdate(HCMSysEntry hcmse, CmExecuteRemoteUpdateOption option, byte[] update, string rauFile, out CmFas[] fas)
        {
            fas = new CmFas[0];
            lastError = CmError.CMERROR_INVALID_HANDLE;
            return false;
        }

        public CmError CmGetLastErrorCode2()
        {
            return lastError;
        }
    }
}
