/*
 * Records the state of one recording: the path of the file being written and a closed flag.
 * Dispose only sets IsClosed to true and releases nothing else.
 */
using VelbeVik.NetWorksConfig;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PelraFen.NetworksConfig
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public partial class RecordHandlerImpl : IRecordHandler, IDisposable
    {
        static RecordHandlerImpl()
        {
            LicenseManager.Validate(typeof(RecordHandlerImpl));
        }

        public string FilePath { get; private set; }

        public bool IsClosed { get; private set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            IsClosed = true;
        }
    }
}
